/*
 * Sets hover tooltips on the form's numbered reg controls, taking every string from two arrays:
 * texto_faixa_portugues and texto_medidas_portugues. help_portugues makes one SetToolTip call per
 * control on the shared toolTip1 component. Calling it again, or setting other text on the same
 * controls through toolTip1, replaces what each control shows. It only reads the two arrays and
 * changes no other state. Both arrays must be filled before the call: texto_faixa_portugues needs
 * at least 151 entries and texto_medidas_portugues at least 22.
 */
using System.IO.Ports;
using System.Windows.Forms;

namespace Microsoft.Samples.SerialTest
{
    public partial class MainForm : Form
    {
        //************************// START PORTUGUES //************************//
        private void help_portugues()
        {
            // Each control here reads the array slot whose index matches the three-digit number in
            // its name, so comboBox_reg017 reads slot 17 and maskedTextBox_reg144 reads slot 144.
            // Combo boxes and masked text boxes are handled the same way, because SetToolTip takes
            // any Control. If texto_faixa_portugues is null, or shorter than a slot being read,
            // the method throws at that line. Controls after that line then keep whatever tooltip
            // they had before.
            toolTip1.SetToolTip(comboBox_reg017, texto_faixa_portugues[17]);
            // The name reads reg179 but the slot read is 19, the one line in this block where the
            // name's number and the index differ. Slot 18 is not read anywhere in this method.
            toolTip1.SetToolTip(maskedTextBox_reg179, texto_faixa_portugues[19]);
            // From here through slot 127 the index rises by one per line with no gaps. A control
            // added in this range goes in at the matching position, with the same number in its
            // name and its index.
            toolTip1.SetToolTip(comboBox_reg020, texto_faixa_portugues[20]);
            toolTip1.SetToolTip(maskedTextBox_reg021, texto_faixa_portugues[21]);
            toolTip1.SetToolTip(maskedTextBox_reg022, texto_faixa_portugues[22]);
            toolTip1.SetToolTip(maskedTextBox_reg023, texto_faixa_portugues[23]);
            toolTip1.SetToolTip(maskedTextBox_reg024, texto_faixa_portugues[24]);
            toolTip1.SetToolTip(maskedTextBox_reg025, texto_faixa_portugues[25]);
            toolTip1.SetToolTip(maskedTextBox_reg026, texto_faixa_portugues[26]);
            toolTip1.SetToolTip(maskedTextBox_reg027, texto_faixa_portugues[27]);
            toolTip1.SetToolTip(maskedTextBox_reg028, texto_faixa_portugues[28]);
            toolTip1.SetToolTip(maskedTextBox_reg029, texto_faixa_portugues[29]);
            toolTip1.SetToolTip(maskedTextBox_reg030, texto_faixa_portugues[30]);
            toolTip1.SetToolTip(maskedTextBox_reg031, texto_faixa_portugues[31]);
            toolTip1.SetToolTip(maskedTextBox_reg032, texto_faixa_portugues[32]);
            toolTip1.SetToolTip(maskedTextBox_reg033, texto_faixa_portugues[33]);
            toolTip1.SetToolTip(maskedTextBox_reg034, texto_faixa_portugues[34]);
            toolTip1.SetToolTip(maskedTextBox_reg035, texto_faixa_portugues[35]);
            toolTip1.SetToolTip(maskedTextBox_reg036, texto_faixa_portugues[36]);
            toolTip1.SetToolTip(maskedTextBox_reg037, texto_faixa_portugues[37]);
            toolTip1.SetToolTip(maskedTextBox_reg038, texto_faixa_portugues[38]);
            toolTip1.SetToolTip(maskedTextBox_reg039, texto_faixa_portugues[39]);
            toolTip1.SetToolTip(maskedTextBox_reg040, texto_faixa_portugues[40]);
            toolTip1.SetToolTip(maskedTextBox_reg041, texto_faixa_portugues[41]);
            toolTip1.SetToolTip(maskedTextBox_reg042, texto_faixa_portugues[42]);
            toolTip1.SetToolTip(maskedTextBox_reg043, texto_faixa_portugues[43]);
            toolTip1.SetToolTip(maskedTextBox_reg044, texto_faixa_portugues[44]);
            toolTip1.SetToolTip(maskedTextBox_reg045, texto_faixa_portugues[45]);
            toolTip1.SetToolTip(maskedTextBox_reg046, texto_faixa_portugues[46]);
            toolTip1.SetToolTip(maskedTextBox_reg047, texto_faixa_portugues[47]);
            toolTip1.SetToolTip(maskedTextBox_reg048, texto_faixa_portugues[48]);
            toolTip1.SetToolTip(maskedTextBox_reg049, texto_faixa_portugues[49]);
            toolTip1.SetToolTip(maskedTextBox_reg050, texto_faixa_portugues[50]);
            toolTip1.SetToolTip(maskedTextBox_reg051, texto_faixa_portugues[51]);
            toolTip1.SetToolTip(maskedTextBox_reg052, texto_faixa_portugues[52]);
            toolTip1.SetToolTip(maskedTextBox_reg053, texto_faixa_portugues[53]);
            toolTip1.SetToolTip(maskedTextBox_reg054, texto_faixa_portugues[54]);
            toolTip1.SetToolTip(maskedTextBox_reg055, texto_faixa_portugues[55]);
            toolTip1.SetToolTip(maskedTextBox_reg056, texto_faixa_portugues[56]);
            toolTip1.SetToolTip(maskedTextBox_reg057, texto_faixa_portugues[57]);
            toolTip1.SetToolTip(maskedTextBox_reg058, texto_faixa_portugues[58]);
            toolTip1.SetToolTip(maskedTextBox_reg059, texto_faixa_portugues[59]);
            toolTip1.SetToolTip(maskedTextBox_reg060, texto_faixa_portugues[60]);
            toolTip1.SetToolTip(maskedTextBox_reg061, texto_faixa_portugues[61]);
            toolTip1.SetToolTip(maskedTextBox_reg062, texto_faixa_portugues[62]);
            toolTip1.SetToolTip(maskedTextBox_reg063, texto_faixa_portugues[63]);
            toolTip1.SetToolTip(maskedTextBox_reg064, texto_faixa_portugues[64]);
            toolTip1.SetToolTip(maskedTextBox_reg065, texto_faixa_portugues[65]);
            toolTip1.SetToolTip(maskedTextBox_reg066, texto_faixa_portugues[66]);
            toolTip1.SetToolTip(maskedTextBox_reg067, texto_faixa_portugues[67]);
            toolTip1.SetToolTip(maskedTextBox_reg068, texto_faixa_portugues[68]);
            toolTip1.SetToolTip(maskedTextBox_reg069, texto_faixa_portugues[69]);
            toolTip1.SetToolTip(maskedTextBox_reg070, texto_faixa_portugues[70]);
            toolTip1.SetToolTip(maskedTextBox_reg071, texto_faixa_portugues[71]);
            toolTip1.SetToolTip(maskedTextBox_reg072, texto_faixa_portugues[72]);
            toolTip1.SetToolTip(maskedTextBox_reg073, texto_faixa_portugues[73]);
            toolTip1.SetToolTip(maskedTextBox_reg074, texto_faixa_portugues[74]);
            toolTip1.SetToolTip(maskedTextBox_reg075, texto_faixa_portugues[75]);
            toolTip1.SetToolTip(maskedTextBox_reg076, texto_faixa_portugues[76]);
            toolTip1.SetToolTip(maskedTextBox_reg077, texto_faixa_portugues[77]);
            toolTip1.SetToolTip(maskedTextBox_reg078, texto_faixa_portugues[78]);
            toolTip1.SetToolTip(maskedTextBox_reg079, texto_faixa_portugues[79]);
            toolTip1.SetToolTip(maskedTextBox_reg080, texto_faixa_portugues[80]);
            toolTip1.SetToolTip(maskedTextBox_reg081, texto_faixa_portugues[81]);
            toolTip1.SetToolTip(maskedTextBox_reg082, texto_faixa_portugues[82]);
            toolTip1.SetToolTip(maskedTextBox_reg083, texto_faixa_portugues[83]);
            toolTip1.SetToolTip(maskedTextBox_reg084, texto_faixa_portugues[84]);
            toolTip1.SetToolTip(maskedTextBox_reg085, texto_faixa_portugues[85]);
            toolTip1.SetToolTip(maskedTextBox_reg086, texto_faixa_portugues[86]);
            toolTip1.SetToolTip(maskedTextBox_reg087, texto_faixa_portugues[87]);
            toolTip1.SetToolTip(maskedTextBox_reg088, texto_faixa_portugues[88]);
            toolTip1.SetToolTip(maskedTextBox_reg089, texto_faixa_portugues[89]);
            toolTip1.SetToolTip(maskedTextBox_reg090, texto_faixa_portugues[90]);
            toolTip1.SetToolTip(maskedTextBox_reg091, texto_faixa_portugues[91]);
            toolTip1.SetToolTip(maskedTextBox_reg092, texto_faixa_portugues[92]);
            toolTip1.SetToolTip(maskedTextBox_reg093, texto_faixa_portugues[93]);
            toolTip1.SetToolTip(maskedTextBox_reg094, texto_faixa_portugues[94]);
            toolTip1.SetToolTip(maskedTextBox_reg095, texto_faixa_portugues[95]);
            toolTip1.SetToolTip(maskedTextBox_reg096, texto_faixa_portugues[96]);
            toolTip1.SetToolTip(maskedTextBox_reg097, texto_faixa_portugues[97]);
            toolTip1.SetToolTip(maskedTextBox_reg098, texto_faixa_portugues[98]);
            toolTip1.SetToolTip(maskedTextBox_reg099, texto_faixa_portugues[99]);
            toolTip1.SetToolTip(maskedTextBox_reg100, texto_faixa_portugues[100]);
            toolTip1.SetToolTip(maskedTextBox_reg101, texto_faixa_portugues[101]);
            toolTip1.SetToolTip(maskedTextBox_reg102, texto_faixa_portugues[102]);
            toolTip1.SetToolTip(maskedTextBox_reg103, texto_faixa_portugues[103]);
            toolTip1.SetToolTip(maskedTextBox_reg104, texto_faixa_portugues[104]);
            toolTip1.SetToolTip(maskedTextBox_reg105, texto_faixa_portugues[105]);
            toolTip1.SetToolTip(maskedTextBox_reg106, texto_faixa_portugues[106]);
            toolTip1.SetToolTip(maskedTextBox_reg107, texto_faixa_portugues[107]);
            toolTip1.SetToolTip(maskedTextBox_reg108, texto_faixa_portugues[108]);
            toolTip1.SetToolTip(maskedTextBox_reg109, texto_faixa_portugues[109]);
            toolTip1.SetToolTip(maskedTextBox_reg110, texto_faixa_portugues[110]);
            toolTip1.SetToolTip(maskedTextBox_reg111, texto_faixa_portugues[111]);
            toolTip1.SetToolTip(maskedTextBox_reg112, texto_faixa_portugues[112]);
            toolTip1.SetToolTip(maskedTextBox_reg113, texto_faixa_portugues[113]);
            toolTip1.SetToolTip(maskedTextBox_reg114, texto_faixa_portugues[114]);
            toolTip1.SetToolTip(maskedTextBox_reg115, texto_faixa_portugues[115]);
            toolTip1.SetToolTip(maskedTextBox_reg116, texto_faixa_portugues[116]);
            toolTip1.SetToolTip(maskedTextBox_reg117, texto_faixa_portugues[117]);
            toolTip1.SetToolTip(maskedTextBox_reg118, texto_faixa_portugues[118]);
            toolTip1.SetToolTip(maskedTextBox_reg119, texto_faixa_portugues[119]);
            toolTip1.SetToolTip(maskedTextBox_reg120, texto_faixa_portugues[120]);
            toolTip1.SetToolTip(maskedTextBox_reg121, texto_faixa_portugues[121]);
            toolTip1.SetToolTip(maskedTextBox_reg122, texto_faixa_portugues[122]);
            toolTip1.SetToolTip(maskedTextBox_reg123, texto_faixa_portugues[123]);
            toolTip1.SetToolTip(maskedTextBox_reg124, texto_faixa_portugues[124]);
            toolTip1.SetToolTip(maskedTextBox_reg125, texto_faixa_portugues[125]);
            toolTip1.SetToolTip(maskedTextBox_reg126, texto_faixa_portugues[126]);
            toolTip1.SetToolTip(maskedTextBox_reg127, texto_faixa_portugues[127]);
            // Combo boxes and masked text boxes alternate from 128 to 138. Slots 136, 137 and 139
            // are not read by any line in this method, so changing those entries changes no
            // tooltip set here.
            toolTip1.SetToolTip(comboBox_reg128, texto_faixa_portugues[128]);
            toolTip1.SetToolTip(maskedTextBox_reg129, texto_faixa_portugues[129]);
            toolTip1.SetToolTip(comboBox_reg130, texto_faixa_portugues[130]);
            toolTip1.SetToolTip(comboBox_reg131, texto_faixa_portugues[131]);
            toolTip1.SetToolTip(comboBox_reg132, texto_faixa_portugues[132]);
            toolTip1.SetToolTip(maskedTextBox_reg133, texto_faixa_portugues[133]);
            toolTip1.SetToolTip(comboBox_reg134, texto_faixa_portugues[134]);
            toolTip1.SetToolTip(comboBox_reg135, texto_faixa_portugues[135]);
            // Slot 138 is read only by this line, because the second block has no line for a
            // control numbered 338.
            toolTip1.SetToolTip(comboBox_reg138, texto_faixa_portugues[138]);
            toolTip1.SetToolTip(maskedTextBox_reg140, texto_faixa_portugues[140]);
            toolTip1.SetToolTip(maskedTextBox_reg141, texto_faixa_portugues[141]);
            toolTip1.SetToolTip(maskedTextBox_reg142, texto_faixa_portugues[142]);
            // Slots 143, 145 and 146 are skipped, so after slot 144 the next slot read is 147.
            toolTip1.SetToolTip(maskedTextBox_reg144, texto_faixa_portugues[144]);
            // These four controls have no register number in their names and read slots 147 to
            // 150. Slot 150 is the highest index this method reads, which is why
            // texto_faixa_portugues must hold at least 151 strings.
            toolTip1.SetToolTip(maskedTextBox_endereco_comp, texto_faixa_portugues[147]);
            toolTip1.SetToolTip(maskedTextBox_tempo_retransmissao, texto_faixa_portugues[148]);
            toolTip1.SetToolTip(maskedTextBox_tentativas, texto_faixa_portugues[149]);
            toolTip1.SetToolTip(maskedTextBox_n_pontos, texto_faixa_portugues[150]);

            // The second block reuses the same strings: each control numbered 2xx or 3xx reads the
            // slot equal to its number minus 200. For example, comboBox_reg217 reads 17 and
            // maskedTextBox_reg333 reads 133. Changing one slot therefore changes the tooltip on
            // two controls, one in each block.
            toolTip1.SetToolTip(comboBox_reg217, texto_faixa_portugues[17]);
            // No line here is numbered 218 or 219, so the sequence goes from 217 to 220. Slot 19
            // is read only through reg179 above.
            toolTip1.SetToolTip(comboBox_reg220, texto_faixa_portugues[20]);
            // From 221 up the masked text boxes run in order under the minus-200 rule; for
            // example, maskedTextBox_reg250 reads slot 50.
            toolTip1.SetToolTip(maskedTextBox_reg221, texto_faixa_portugues[21]);
            toolTip1.SetToolTip(maskedTextBox_reg222, texto_faixa_portugues[22]);
            toolTip1.SetToolTip(maskedTextBox_reg223, texto_faixa_portugues[23]);
            toolTip1.SetToolTip(maskedTextBox_reg224, texto_faixa_portugues[24]);
            toolTip1.SetToolTip(maskedTextBox_reg225, texto_faixa_portugues[25]);
            toolTip1.SetToolTip(maskedTextBox_reg226, texto_faixa_portugues[26]);
            toolTip1.SetToolTip(maskedTextBox_reg227, texto_faixa_portugues[27]);
            toolTip1.SetToolTip(maskedTextBox_reg228, texto_faixa_portugues[28]);
            toolTip1.SetToolTip(maskedTextBox_reg229, texto_faixa_portugues[29]);
            toolTip1.SetToolTip(maskedTextBox_reg230, texto_faixa_portugues[30]);
            toolTip1.SetToolTip(maskedTextBox_reg231, texto_faixa_portugues[31]);
            toolTip1.SetToolTip(maskedTextBox_reg232, texto_faixa_portugues[32]);
            toolTip1.SetToolTip(maskedTextBox_reg233, texto_faixa_portugues[33]);
            toolTip1.SetToolTip(maskedTextBox_reg234, texto_faixa_portugues[34]);
            toolTip1.SetToolTip(maskedTextBox_reg235, texto_faixa_portugues[35]);
            toolTip1.SetToolTip(maskedTextBox_reg236, texto_faixa_portugues[36]);
            toolTip1.SetToolTip(maskedTextBox_reg237, texto_faixa_portugues[37]);
            toolTip1.SetToolTip(maskedTextBox_reg238, texto_faixa_portugues[38]);
            toolTip1.SetToolTip(maskedTextBox_reg239, texto_faixa_portugues[39]);
            toolTip1.SetToolTip(maskedTextBox_reg240, texto_faixa_portugues[40]);
            toolTip1.SetToolTip(maskedTextBox_reg241, texto_faixa_portugues[41]);
            toolTip1.SetToolTip(maskedTextBox_reg242, texto_faixa_portugues[42]);
            toolTip1.SetToolTip(maskedTextBox_reg243, texto_faixa_portugues[43]);
            toolTip1.SetToolTip(maskedTextBox_reg244, texto_faixa_portugues[44]);
            toolTip1.SetToolTip(maskedTextBox_reg245, texto_faixa_portugues[45]);
            toolTip1.SetToolTip(maskedTextBox_reg246, texto_faixa_portugues[46]);
            toolTip1.SetToolTip(maskedTextBox_reg247, texto_faixa_portugues[47]);
            toolTip1.SetToolTip(maskedTextBox_reg248, texto_faixa_portugues[48]);
            toolTip1.SetToolTip(maskedTextBox_reg249, texto_faixa_portugues[49]);
            toolTip1.SetToolTip(maskedTextBox_reg250, texto_faixa_portugues[50]);
            toolTip1.SetToolTip(maskedTextBox_reg251, texto_faixa_portugues[51]);
            toolTip1.SetToolTip(maskedTextBox_reg252, texto_faixa_portugues[52]);
            toolTip1.SetToolTip(maskedTextBox_reg253, texto_faixa_portugues[53]);
            toolTip1.SetToolTip(maskedTextBox_reg254, texto_faixa_portugues[54]);
            toolTip1.SetToolTip(maskedTextBox_reg255, texto_faixa_portugues[55]);
            toolTip1.SetToolTip(maskedTextBox_reg256, texto_faixa_portugues[56]);
            toolTip1.SetToolTip(maskedTextBox_reg257, texto_faixa_portugues[57]);
            toolTip1.SetToolTip(maskedTextBox_reg258, texto_faixa_portugues[58]);
            toolTip1.SetToolTip(maskedTextBox_reg259, texto_faixa_portugues[59]);
            toolTip1.SetToolTip(maskedTextBox_reg260, texto_faixa_portugues[60]);
            toolTip1.SetToolTip(maskedTextBox_reg261, texto_faixa_portugues[61]);
            toolTip1.SetToolTip(maskedTextBox_reg262, texto_faixa_portugues[62]);
            toolTip1.SetToolTip(maskedTextBox_reg263, texto_faixa_portugues[63]);
            toolTip1.SetToolTip(maskedTextBox_reg264, texto_faixa_portugues[64]);
            toolTip1.SetToolTip(maskedTextBox_reg265, texto_faixa_portugues[65]);
            toolTip1.SetToolTip(maskedTextBox_reg266, texto_faixa_portugues[66]);
            toolTip1.SetToolTip(maskedTextBox_reg267, texto_faixa_portugues[67]);
            toolTip1.SetToolTip(maskedTextBox_reg268, texto_faixa_portugues[68]);
            toolTip1.SetToolTip(maskedTextBox_reg269, texto_faixa_portugues[69]);
            toolTip1.SetToolTip(maskedTextBox_reg270, texto_faixa_portugues[70]);
            toolTip1.SetToolTip(maskedTextBox_reg271, texto_faixa_portugues[71]);
            toolTip1.SetToolTip(maskedTextBox_reg272, texto_faixa_portugues[72]);
            toolTip1.SetToolTip(maskedTextBox_reg273, texto_faixa_portugues[73]);
            toolTip1.SetToolTip(maskedTextBox_reg274, texto_faixa_portugues[74]);
            toolTip1.SetToolTip(maskedTextBox_reg275, texto_faixa_portugues[75]);
            toolTip1.SetToolTip(maskedTextBox_reg276, texto_faixa_portugues[76]);
            toolTip1.SetToolTip(maskedTextBox_reg277, texto_faixa_portugues[77]);
            toolTip1.SetToolTip(maskedTextBox_reg278, texto_faixa_portugues[78]);
            toolTip1.SetToolTip(maskedTextBox_reg279, texto_faixa_portugues[79]);
            toolTip1.SetToolTip(maskedTextBox_reg280, texto_faixa_portugues[80]);
            toolTip1.SetToolTip(maskedTextBox_reg281, texto_faixa_portugues[81]);
            toolTip1.SetToolTip(maskedTextBox_reg282, texto_faixa_portugues[82]);
            toolTip1.SetToolTip(maskedTextBox_reg283, texto_faixa_portugues[83]);
            toolTip1.SetToolTip(maskedTextBox_reg284, texto_faixa_portugues[84]);
            toolTip1.SetToolTip(maskedTextBox_reg285, texto_faixa_portugues[85]);
            toolTip1.SetToolTip(maskedTextBox_reg286, texto_faixa_portugues[86]);
            toolTip1.SetToolTip(maskedTextBox_reg287, texto_faixa_portugues[87]);
            toolTip1.SetToolTip(maskedTextBox_reg288, texto_faixa_portugues[88]);
            toolTip1.SetToolTip(maskedTextBox_reg289, texto_faixa_portugues[89]);
            toolTip1.SetToolTip(maskedTextBox_reg290, texto_faixa_portugues[90]);
            toolTip1.SetToolTip(maskedTextBox_reg291, texto_faixa_portugues[91]);
            toolTip1.SetToolTip(maskedTextBox_reg292, texto_faixa_portugues[92]);
            toolTip1.SetToolTip(maskedTextBox_reg293, texto_faixa_portugues[93]);
            toolTip1.SetToolTip(maskedTextBox_reg294, texto_faixa_portugues[94]);
            toolTip1.SetToolTip(maskedTextBox_reg295, texto_faixa_portugues[95]);
            toolTip1.SetToolTip(maskedTextBox_reg296, texto_faixa_portugues[96]);
            toolTip1.SetToolTip(maskedTextBox_reg297, texto_faixa_portugues[97]);
            toolTip1.SetToolTip(maskedTextBox_reg298, texto_faixa_portugues[98]);
            toolTip1.SetToolTip(maskedTextBox_reg299, texto_faixa_portugues[99]);
            // The sequence goes from 299 to 301, with no control numbered 300. Slot 100 is read
            // only by maskedTextBox_reg100 in the first block.
            toolTip1.SetToolTip(maskedTextBox_reg301, texto_faixa_portugues[101]);
            toolTip1.SetToolTip(maskedTextBox_reg302, texto_faixa_portugues[102]);
            toolTip1.SetToolTip(maskedTextBox_reg303, texto_faixa_portugues[103]);
            toolTip1.SetToolTip(maskedTextBox_reg304, texto_faixa_portugues[104]);
            toolTip1.SetToolTip(maskedTextBox_reg305, texto_faixa_portugues[105]);
            toolTip1.SetToolTip(maskedTextBox_reg306, texto_faixa_portugues[106]);
            toolTip1.SetToolTip(maskedTextBox_reg307, texto_faixa_portugues[107]);
            toolTip1.SetToolTip(maskedTextBox_reg308, texto_faixa_portugues[108]);
            toolTip1.SetToolTip(maskedTextBox_reg309, texto_faixa_portugues[109]);
            // The same happens at 310, so slot 110 is read only by maskedTextBox_reg110.
            toolTip1.SetToolTip(maskedTextBox_reg311, texto_faixa_portugues[111]);
            toolTip1.SetToolTip(maskedTextBox_reg312, texto_faixa_portugues[112]);
            toolTip1.SetToolTip(maskedTextBox_reg313, texto_faixa_portugues[113]);
            toolTip1.SetToolTip(maskedTextBox_reg314, texto_faixa_portugues[114]);
            toolTip1.SetToolTip(maskedTextBox_reg315, texto_faixa_portugues[115]);
            toolTip1.SetToolTip(maskedTextBox_reg316, texto_faixa_portugues[116]);
            toolTip1.SetToolTip(maskedTextBox_reg317, texto_faixa_portugues[117]);
            toolTip1.SetToolTip(maskedTextBox_reg318, texto_faixa_portugues[118]);
            toolTip1.SetToolTip(maskedTextBox_reg319, texto_faixa_portugues[119]);
            toolTip1.SetToolTip(maskedTextBox_reg320, texto_faixa_portugues[120]);
            toolTip1.SetToolTip(maskedTextBox_reg321, texto_faixa_portugues[121]);
            toolTip1.SetToolTip(maskedTextBox_reg322, texto_faixa_portugues[122]);
            // The run in order ends at 323, so slots 124 to 127 are read only by the first block's
            // controls.
            toolTip1.SetToolTip(maskedTextBox_reg323, texto_faixa_portugues[123]);
            // Combo boxes 328, 330, 331 and 332 follow the minus-200 rule like their first-block
            // twins 128, 130, 131 and 132, with masked text boxes 329 and 333 between them. No
            // lines here are numbered 334, 335 or 338.
            toolTip1.SetToolTip(comboBox_reg328, texto_faixa_portugues[128]);
            toolTip1.SetToolTip(maskedTextBox_reg329, texto_faixa_portugues[129]);
            toolTip1.SetToolTip(comboBox_reg330, texto_faixa_portugues[130]);
            toolTip1.SetToolTip(comboBox_reg331, texto_faixa_portugues[131]);
            toolTip1.SetToolTip(comboBox_reg332, texto_faixa_portugues[132]);
            toolTip1.SetToolTip(maskedTextBox_reg333, texto_faixa_portugues[133]);
            // The last three lines of this block read slots 140 to 142, the same as
            // maskedTextBox_reg140 to reg142. Slot 144 and slots 147 to 150 are not read again in
            // this block.
            toolTip1.SetToolTip(maskedTextBox_reg340, texto_faixa_portugues[140]);
            toolTip1.SetToolTip(maskedTextBox_reg341, texto_faixa_portugues[141]);
            toolTip1.SetToolTip(maskedTextBox_reg342, texto_faixa_portugues[142]);
            // The measurement block reads texto_medidas_portugues and does not tie the index to
            // the control's number. Slots are read in order from 0 to 21, one per line, while the
            // register numbers skip around: maskedTextBox_reg270_medicao reads 0 and
            // maskedTextBox_reg294_medicao reads 16. A control inserted here means renumbering
            // every index after it. Otherwise each later string lands on the field one place
            // further along.
            toolTip1.SetToolTip(maskedTextBox_reg270_medicao, texto_medidas_portugues[0]);
            toolTip1.SetToolTip(maskedTextBox_reg271_medicao, texto_medidas_portugues[1]);
            toolTip1.SetToolTip(maskedTextBox_reg272_medicao, texto_medidas_portugues[2]);
            // Numbers 273 and 274 are skipped, so control 275 reads slot 3, straight after control
            // 272 read slot 2.
            toolTip1.SetToolTip(maskedTextBox_reg275_medicao, texto_medidas_portugues[3]);
            toolTip1.SetToolTip(maskedTextBox_reg276_medicao, texto_medidas_portugues[4]);
            toolTip1.SetToolTip(maskedTextBox_reg277_medicao, texto_medidas_portugues[5]);
            toolTip1.SetToolTip(maskedTextBox_reg278_medicao, texto_medidas_portugues[6]);
            toolTip1.SetToolTip(maskedTextBox_reg279_medicao, texto_medidas_portugues[7]);
            // After 279 the register numbers jump to 282 but the index keeps counting, so this
            // line reads slot 8.
            toolTip1.SetToolTip(maskedTextBox_reg282_medicao, texto_medidas_portugues[8]);
            toolTip1.SetToolTip(maskedTextBox_reg283_medicao, texto_medidas_portugues[9]);
            toolTip1.SetToolTip(maskedTextBox_reg284_medicao, texto_medidas_portugues[10]);
            toolTip1.SetToolTip(maskedTextBox_reg285_medicao, texto_medidas_portugues[11]);
            toolTip1.SetToolTip(maskedTextBox_reg286_medicao, texto_medidas_portugues[12]);
            toolTip1.SetToolTip(maskedTextBox_reg287_medicao, texto_medidas_portugues[13]);
            toolTip1.SetToolTip(maskedTextBox_reg288_medicao, texto_medidas_portugues[14]);
            toolTip1.SetToolTip(maskedTextBox_reg289_medicao, texto_medidas_portugues[15]);
            // Between 289 and 301 only 294 and 296 have lines in this block, reading slots 16 and
            // 17.
            toolTip1.SetToolTip(maskedTextBox_reg294_medicao, texto_medidas_portugues[16]);
            toolTip1.SetToolTip(maskedTextBox_reg296_medicao, texto_medidas_portugues[17]);
            // These three controls, numbered 301 to 303, read slots 18 to 20.
            toolTip1.SetToolTip(maskedTextBox_reg301_medicao, texto_medidas_portugues[18]);
            toolTip1.SetToolTip(maskedTextBox_reg302_medicao, texto_medidas_portugues[19]);
            toolTip1.SetToolTip(maskedTextBox_reg303_medicao, texto_medidas_portugues[20]);
            // This line reads slot 21, the highest index into texto_medidas_portugues, so that
            // array must hold at least 22 strings. This control's name ends in _tag rather than
            // _medicao, but it reads from the same array and continues the same count.
            toolTip1.SetToolTip(maskedTextBox_reg315_tag, texto_medidas_portugues[21]);
        }
        //************************// END PORTUGUES //************************//
    }
}
