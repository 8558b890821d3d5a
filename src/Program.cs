/*
 * Sets English hover help for the register-editing controls of MainForm by giving each control a
 * text from one of two string tables through toolTip1. The first bank of fields (suffixes 017 to
 * 150) reads texto_faixa_ingles at the index matching its suffix, and the second bank (suffixes
 * 2xx and 3xx) reuses those same entries by subtracting 200. The measurement and tag boxes read
 * texto_medidas_ingles in listing order instead. Both tables must be filled before the method
 * runs, and a later call for the same control replaces its earlier tooltip.
 */
using System.Windows.Forms;
using System.Runtime.CompilerServices;//para get e set
using System.Globalization;//Para pegar a cultura do sistema;
using System.Runtime.InteropServices;//para executar outros programas


using System.Net;    //Internet manipulação
using System.Net.Sockets;//Para tcp / ip


using System.Drawing; //Funções graficas
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO.Ports;

using System.IO;//para manipular arquivos

using System.Reflection;//Para pegar a versão da dll

namespace Microsoft.Samples.SerialTest
{
    public partial class MainForm : System.Windows.Forms.Form
    {

        /// <summary>
        /// Takes no input and returns nothing; its only effect is the text that toolTip1 holds for
        /// each listed control, and no control value is touched. Because each SetToolTip call
        /// replaces the text already stored for that control, the method can be called any number
        /// of times, and whichever assignment runs last for a control is what the user sees. The
        /// strings are read when the call runs, so changing a table entry afterwards changes no
        /// tooltip until this method is called again. If an index is past the end of a table, an
        /// IndexOutOfRangeException stops the method and leaves the earlier controls already
        /// updated.
        /// </summary>
        private void help_ingles() {

            // In the first bank, a field's numeric suffix is also its index into
            // texto_faixa_ingles. For example, comboBox_reg017 is suffix 017, so it shows entry
            // 17.
            toolTip1.SetToolTip(comboBox_reg017, texto_faixa_ingles[17]);
            toolTip1.SetToolTip(maskedTextBox_reg179, texto_faixa_ingles[19]);
            // ToolTip works with any Control, so the same call serves combo boxes and masked text
            // boxes. Mixing the two kinds here needs no special handling.
            toolTip1.SetToolTip(comboBox_reg020, texto_faixa_ingles[20]);
            // The masked boxes from reg021 through reg127 form an unbroken run in which suffix
            // equals index. For example, maskedTextBox_reg064 shows entry 64 and
            // maskedTextBox_reg127 shows entry 127.
            toolTip1.SetToolTip(maskedTextBox_reg021, texto_faixa_ingles[21]);
            toolTip1.SetToolTip(maskedTextBox_reg022, texto_faixa_ingles[22]);
            toolTip1.SetToolTip(maskedTextBox_reg023, texto_faixa_ingles[23]);
            toolTip1.SetToolTip(maskedTextBox_reg024, texto_faixa_ingles[24]);
            toolTip1.SetToolTip(maskedTextBox_reg025, texto_faixa_ingles[25]);
            toolTip1.SetToolTip(maskedTextBox_reg026, texto_faixa_ingles[26]);
            toolTip1.SetToolTip(maskedTextBox_reg027, texto_faixa_ingles[27]);
            toolTip1.SetToolTip(maskedTextBox_reg028, texto_faixa_ingles[28]);
            toolTip1.SetToolTip(maskedTextBox_reg029, texto_faixa_ingles[29]);
            toolTip1.SetToolTip(maskedTextBox_reg030, texto_faixa_ingles[30]);
            toolTip1.SetToolTip(maskedTextBox_reg031, texto_faixa_ingles[31]);
            toolTip1.SetToolTip(maskedTextBox_reg032, texto_faixa_ingles[32]);
            toolTip1.SetToolTip(maskedTextBox_reg033, texto_faixa_ingles[33]);
            toolTip1.SetToolTip(maskedTextBox_reg034, texto_faixa_ingles[34]);
            toolTip1.SetToolTip(maskedTextBox_reg035, texto_faixa_ingles[35]);
            toolTip1.SetToolTip(maskedTextBox_reg036, texto_faixa_ingles[36]);
            toolTip1.SetToolTip(maskedTextBox_reg037, texto_faixa_ingles[37]);
            toolTip1.SetToolTip(maskedTextBox_reg038, texto_faixa_ingles[38]);
            toolTip1.SetToolTip(maskedTextBox_reg039, texto_faixa_ingles[39]);
            toolTip1.SetToolTip(maskedTextBox_reg040, texto_faixa_ingles[40]);
            toolTip1.SetToolTip(maskedTextBox_reg041, texto_faixa_ingles[41]);
            toolTip1.SetToolTip(maskedTextBox_reg042, texto_faixa_ingles[42]);
            toolTip1.SetToolTip(maskedTextBox_reg043, texto_faixa_ingles[43]);
            toolTip1.SetToolTip(maskedTextBox_reg044, texto_faixa_ingles[44]);
            toolTip1.SetToolTip(maskedTextBox_reg045, texto_faixa_ingles[45]);
            toolTip1.SetToolTip(maskedTextBox_reg046, texto_faixa_ingles[46]);
            toolTip1.SetToolTip(maskedTextBox_reg047, texto_faixa_ingles[47]);
            toolTip1.SetToolTip(maskedTextBox_reg048, texto_faixa_ingles[48]);
            toolTip1.SetToolTip(maskedTextBox_reg049, texto_faixa_ingles[49]);
            // Adding a field to this run means adding both its table entry and a line here,
            // because nothing ties a control to its text except the index typed on its line.
            toolTip1.SetToolTip(maskedTextBox_reg050, texto_faixa_ingles[50]);
            toolTip1.SetToolTip(maskedTextBox_reg051, texto_faixa_ingles[51]);
            toolTip1.SetToolTip(maskedTextBox_reg052, texto_faixa_ingles[52]);
            toolTip1.SetToolTip(maskedTextBox_reg053, texto_faixa_ingles[53]);
            toolTip1.SetToolTip(maskedTextBox_reg054, texto_faixa_ingles[54]);
            toolTip1.SetToolTip(maskedTextBox_reg055, texto_faixa_ingles[55]);
            toolTip1.SetToolTip(maskedTextBox_reg056, texto_faixa_ingles[56]);
            toolTip1.SetToolTip(maskedTextBox_reg057, texto_faixa_ingles[57]);
            toolTip1.SetToolTip(maskedTextBox_reg058, texto_faixa_ingles[58]);
            toolTip1.SetToolTip(maskedTextBox_reg059, texto_faixa_ingles[59]);
            toolTip1.SetToolTip(maskedTextBox_reg060, texto_faixa_ingles[60]);
            toolTip1.SetToolTip(maskedTextBox_reg061, texto_faixa_ingles[61]);
            toolTip1.SetToolTip(maskedTextBox_reg062, texto_faixa_ingles[62]);
            toolTip1.SetToolTip(maskedTextBox_reg063, texto_faixa_ingles[63]);
            toolTip1.SetToolTip(maskedTextBox_reg064, texto_faixa_ingles[64]);
            toolTip1.SetToolTip(maskedTextBox_reg065, texto_faixa_ingles[65]);
            toolTip1.SetToolTip(maskedTextBox_reg066, texto_faixa_ingles[66]);
            toolTip1.SetToolTip(maskedTextBox_reg067, texto_faixa_ingles[67]);
            toolTip1.SetToolTip(maskedTextBox_reg068, texto_faixa_ingles[68]);
            toolTip1.SetToolTip(maskedTextBox_reg069, texto_faixa_ingles[69]);
            toolTip1.SetToolTip(maskedTextBox_reg070, texto_faixa_ingles[70]);
            toolTip1.SetToolTip(maskedTextBox_reg071, texto_faixa_ingles[71]);
            toolTip1.SetToolTip(maskedTextBox_reg072, texto_faixa_ingles[72]);
            toolTip1.SetToolTip(maskedTextBox_reg073, texto_faixa_ingles[73]);
            toolTip1.SetToolTip(maskedTextBox_reg074, texto_faixa_ingles[74]);
            toolTip1.SetToolTip(maskedTextBox_reg075, texto_faixa_ingles[75]);
            toolTip1.SetToolTip(maskedTextBox_reg076, texto_faixa_ingles[76]);
            toolTip1.SetToolTip(maskedTextBox_reg077, texto_faixa_ingles[77]);
            toolTip1.SetToolTip(maskedTextBox_reg078, texto_faixa_ingles[78]);
            toolTip1.SetToolTip(maskedTextBox_reg079, texto_faixa_ingles[79]);
            toolTip1.SetToolTip(maskedTextBox_reg080, texto_faixa_ingles[80]);
            toolTip1.SetToolTip(maskedTextBox_reg081, texto_faixa_ingles[81]);
            toolTip1.SetToolTip(maskedTextBox_reg082, texto_faixa_ingles[82]);
            toolTip1.SetToolTip(maskedTextBox_reg083, texto_faixa_ingles[83]);
            toolTip1.SetToolTip(maskedTextBox_reg084, texto_faixa_ingles[84]);
            toolTip1.SetToolTip(maskedTextBox_reg085, texto_faixa_ingles[85]);
            toolTip1.SetToolTip(maskedTextBox_reg086, texto_faixa_ingles[86]);
            toolTip1.SetToolTip(maskedTextBox_reg087, texto_faixa_ingles[87]);
            toolTip1.SetToolTip(maskedTextBox_reg088, texto_faixa_ingles[88]);
            toolTip1.SetToolTip(maskedTextBox_reg089, texto_faixa_ingles[89]);
            toolTip1.SetToolTip(maskedTextBox_reg090, texto_faixa_ingles[90]);
            toolTip1.SetToolTip(maskedTextBox_reg091, texto_faixa_ingles[91]);
            toolTip1.SetToolTip(maskedTextBox_reg092, texto_faixa_ingles[92]);
            toolTip1.SetToolTip(maskedTextBox_reg093, texto_faixa_ingles[93]);
            toolTip1.SetToolTip(maskedTextBox_reg094, texto_faixa_ingles[94]);
            toolTip1.SetToolTip(maskedTextBox_reg095, texto_faixa_ingles[95]);
            toolTip1.SetToolTip(maskedTextBox_reg096, texto_faixa_ingles[96]);
            toolTip1.SetToolTip(maskedTextBox_reg097, texto_faixa_ingles[97]);
            toolTip1.SetToolTip(maskedTextBox_reg098, texto_faixa_ingles[98]);
            toolTip1.SetToolTip(maskedTextBox_reg099, texto_faixa_ingles[99]);
            toolTip1.SetToolTip(maskedTextBox_reg100, texto_faixa_ingles[100]);
            toolTip1.SetToolTip(maskedTextBox_reg101, texto_faixa_ingles[101]);
            toolTip1.SetToolTip(maskedTextBox_reg102, texto_faixa_ingles[102]);
            toolTip1.SetToolTip(maskedTextBox_reg103, texto_faixa_ingles[103]);
            toolTip1.SetToolTip(maskedTextBox_reg104, texto_faixa_ingles[104]);
            toolTip1.SetToolTip(maskedTextBox_reg105, texto_faixa_ingles[105]);
            toolTip1.SetToolTip(maskedTextBox_reg106, texto_faixa_ingles[106]);
            toolTip1.SetToolTip(maskedTextBox_reg107, texto_faixa_ingles[107]);
            toolTip1.SetToolTip(maskedTextBox_reg108, texto_faixa_ingles[108]);
            toolTip1.SetToolTip(maskedTextBox_reg109, texto_faixa_ingles[109]);
            toolTip1.SetToolTip(maskedTextBox_reg110, texto_faixa_ingles[110]);
            toolTip1.SetToolTip(maskedTextBox_reg111, texto_faixa_ingles[111]);
            toolTip1.SetToolTip(maskedTextBox_reg112, texto_faixa_ingles[112]);
            toolTip1.SetToolTip(maskedTextBox_reg113, texto_faixa_ingles[113]);
            toolTip1.SetToolTip(maskedTextBox_reg114, texto_faixa_ingles[114]);
            toolTip1.SetToolTip(maskedTextBox_reg115, texto_faixa_ingles[115]);
            toolTip1.SetToolTip(maskedTextBox_reg116, texto_faixa_ingles[116]);
            toolTip1.SetToolTip(maskedTextBox_reg117, texto_faixa_ingles[117]);
            toolTip1.SetToolTip(maskedTextBox_reg118, texto_faixa_ingles[118]);
            toolTip1.SetToolTip(maskedTextBox_reg119, texto_faixa_ingles[119]);
            toolTip1.SetToolTip(maskedTextBox_reg120, texto_faixa_ingles[120]);
            toolTip1.SetToolTip(maskedTextBox_reg121, texto_faixa_ingles[121]);
            toolTip1.SetToolTip(maskedTextBox_reg122, texto_faixa_ingles[122]);
            toolTip1.SetToolTip(maskedTextBox_reg123, texto_faixa_ingles[123]);
            toolTip1.SetToolTip(maskedTextBox_reg124, texto_faixa_ingles[124]);
            toolTip1.SetToolTip(maskedTextBox_reg125, texto_faixa_ingles[125]);
            toolTip1.SetToolTip(maskedTextBox_reg126, texto_faixa_ingles[126]);
            toolTip1.SetToolTip(maskedTextBox_reg127, texto_faixa_ingles[127]);
            // From suffix 128 through 135, combo boxes and masked boxes alternate. The rule is
            // unchanged, so comboBox_reg131 shows entry 131.
            toolTip1.SetToolTip(comboBox_reg128, texto_faixa_ingles[128]);
            toolTip1.SetToolTip(maskedTextBox_reg129, texto_faixa_ingles[129]);
            toolTip1.SetToolTip(comboBox_reg130, texto_faixa_ingles[130]);
            toolTip1.SetToolTip(comboBox_reg131, texto_faixa_ingles[131]);
            toolTip1.SetToolTip(comboBox_reg132, texto_faixa_ingles[132]);
            toolTip1.SetToolTip(maskedTextBox_reg133, texto_faixa_ingles[133]);
            toolTip1.SetToolTip(comboBox_reg134, texto_faixa_ingles[134]);
            toolTip1.SetToolTip(comboBox_reg135, texto_faixa_ingles[135]);
            
            // Suffixes 136 and 137 get no tooltip from this method. comboBox_reg138 continues the
            // suffix-equals-index rule with entry 138.
            toolTip1.SetToolTip(comboBox_reg138, texto_faixa_ingles[138]);
            
            // The run 140 to 142 again maps each suffix straight to its own entry, and 139 is not
            // listed.
            toolTip1.SetToolTip(maskedTextBox_reg140, texto_faixa_ingles[140]);
            toolTip1.SetToolTip(maskedTextBox_reg141, texto_faixa_ingles[141]);
            toolTip1.SetToolTip(maskedTextBox_reg142, texto_faixa_ingles[142]);            
            
            // Entry 144 is the last one in the first bank tied to a register suffix. Suffix 143
            // receives nothing here.
            toolTip1.SetToolTip(maskedTextBox_reg144, texto_faixa_ingles[144]);

            // These four controls have no register number in their names, so their indices 147 to
            // 150 are fixed by position alone. Index 150 is the highest read from
            // texto_faixa_ingles, so that table needs at least 151 entries or the method throws
            // here.
            toolTip1.SetToolTip(maskedTextBox_endereco_comp, texto_faixa_ingles[147]);
            toolTip1.SetToolTip(maskedTextBox_tempo_retransmissao, texto_faixa_ingles[148]);
            toolTip1.SetToolTip(maskedTextBox_tentativas, texto_faixa_ingles[149]);
            toolTip1.SetToolTip(maskedTextBox_n_pontos, texto_faixa_ingles[150]);

            // The second bank reuses the first bank's help. Each index is the control's suffix
            // minus 200, so comboBox_reg217 shows entry 17 and maskedTextBox_reg245 shows entry
            // 45. As a result, the matching fields in both banks show the same text, and editing
            // one table entry changes both.
            toolTip1.SetToolTip(comboBox_reg217, texto_faixa_ingles[17]);
            toolTip1.SetToolTip(comboBox_reg220, texto_faixa_ingles[20]);
            toolTip1.SetToolTip(maskedTextBox_reg221, texto_faixa_ingles[21]);
            toolTip1.SetToolTip(maskedTextBox_reg222, texto_faixa_ingles[22]);
            toolTip1.SetToolTip(maskedTextBox_reg223, texto_faixa_ingles[23]);
            toolTip1.SetToolTip(maskedTextBox_reg224, texto_faixa_ingles[24]);
            toolTip1.SetToolTip(maskedTextBox_reg225, texto_faixa_ingles[25]);
            toolTip1.SetToolTip(maskedTextBox_reg226, texto_faixa_ingles[26]);
            toolTip1.SetToolTip(maskedTextBox_reg227, texto_faixa_ingles[27]);
            toolTip1.SetToolTip(maskedTextBox_reg228, texto_faixa_ingles[28]);
            toolTip1.SetToolTip(maskedTextBox_reg229, texto_faixa_ingles[29]);
            toolTip1.SetToolTip(maskedTextBox_reg230, texto_faixa_ingles[30]);
            toolTip1.SetToolTip(maskedTextBox_reg231, texto_faixa_ingles[31]);
            toolTip1.SetToolTip(maskedTextBox_reg232, texto_faixa_ingles[32]);
            toolTip1.SetToolTip(maskedTextBox_reg233, texto_faixa_ingles[33]);
            toolTip1.SetToolTip(maskedTextBox_reg234, texto_faixa_ingles[34]);
            toolTip1.SetToolTip(maskedTextBox_reg235, texto_faixa_ingles[35]);
            toolTip1.SetToolTip(maskedTextBox_reg236, texto_faixa_ingles[36]);
            toolTip1.SetToolTip(maskedTextBox_reg237, texto_faixa_ingles[37]);
            toolTip1.SetToolTip(maskedTextBox_reg238, texto_faixa_ingles[38]);
            toolTip1.SetToolTip(maskedTextBox_reg239, texto_faixa_ingles[39]);
            toolTip1.SetToolTip(maskedTextBox_reg240, texto_faixa_ingles[40]);
            toolTip1.SetToolTip(maskedTextBox_reg241, texto_faixa_ingles[41]);
            toolTip1.SetToolTip(maskedTextBox_reg242, texto_faixa_ingles[42]);
            toolTip1.SetToolTip(maskedTextBox_reg243, texto_faixa_ingles[43]);
            toolTip1.SetToolTip(maskedTextBox_reg244, texto_faixa_ingles[44]);
            toolTip1.SetToolTip(maskedTextBox_reg245, texto_faixa_ingles[45]);
            toolTip1.SetToolTip(maskedTextBox_reg246, texto_faixa_ingles[46]);
            toolTip1.SetToolTip(maskedTextBox_reg247, texto_faixa_ingles[47]);
            toolTip1.SetToolTip(maskedTextBox_reg248, texto_faixa_ingles[48]);
            toolTip1.SetToolTip(maskedTextBox_reg249, texto_faixa_ingles[49]);
            toolTip1.SetToolTip(maskedTextBox_reg250, texto_faixa_ingles[50]);
            toolTip1.SetToolTip(maskedTextBox_reg251, texto_faixa_ingles[51]);
            toolTip1.SetToolTip(maskedTextBox_reg252, texto_faixa_ingles[52]);
            toolTip1.SetToolTip(maskedTextBox_reg253, texto_faixa_ingles[53]);
            toolTip1.SetToolTip(maskedTextBox_reg254, texto_faixa_ingles[54]);
            toolTip1.SetToolTip(maskedTextBox_reg255, texto_faixa_ingles[55]);
            toolTip1.SetToolTip(maskedTextBox_reg256, texto_faixa_ingles[56]);
            toolTip1.SetToolTip(maskedTextBox_reg257, texto_faixa_ingles[57]);
            toolTip1.SetToolTip(maskedTextBox_reg258, texto_faixa_ingles[58]);
            toolTip1.SetToolTip(maskedTextBox_reg259, texto_faixa_ingles[59]);
            toolTip1.SetToolTip(maskedTextBox_reg260, texto_faixa_ingles[60]);
            toolTip1.SetToolTip(maskedTextBox_reg261, texto_faixa_ingles[61]);
            toolTip1.SetToolTip(maskedTextBox_reg262, texto_faixa_ingles[62]);
            toolTip1.SetToolTip(maskedTextBox_reg263, texto_faixa_ingles[63]);
            toolTip1.SetToolTip(maskedTextBox_reg264, texto_faixa_ingles[64]);
            toolTip1.SetToolTip(maskedTextBox_reg265, texto_faixa_ingles[65]);
            toolTip1.SetToolTip(maskedTextBox_reg266, texto_faixa_ingles[66]);
            toolTip1.SetToolTip(maskedTextBox_reg267, texto_faixa_ingles[67]);
            toolTip1.SetToolTip(maskedTextBox_reg268, texto_faixa_ingles[68]);
            toolTip1.SetToolTip(maskedTextBox_reg269, texto_faixa_ingles[69]);

            // This group of ten follows the same minus-200 rule: maskedTextBox_reg270 gets entry
            // 70 and maskedTextBox_reg279 gets entry 79. These are separate controls from the
            // _medicao boxes with the same number further down, and each keeps its own tooltip.
            toolTip1.SetToolTip(maskedTextBox_reg270, texto_faixa_ingles[70]);
            toolTip1.SetToolTip(maskedTextBox_reg271, texto_faixa_ingles[71]);
            toolTip1.SetToolTip(maskedTextBox_reg272, texto_faixa_ingles[72]);
            toolTip1.SetToolTip(maskedTextBox_reg273, texto_faixa_ingles[73]);
            toolTip1.SetToolTip(maskedTextBox_reg274, texto_faixa_ingles[74]);
            toolTip1.SetToolTip(maskedTextBox_reg275, texto_faixa_ingles[75]);
            toolTip1.SetToolTip(maskedTextBox_reg276, texto_faixa_ingles[76]);
            toolTip1.SetToolTip(maskedTextBox_reg277, texto_faixa_ingles[77]);
            toolTip1.SetToolTip(maskedTextBox_reg278, texto_faixa_ingles[78]);
            toolTip1.SetToolTip(maskedTextBox_reg279, texto_faixa_ingles[79]);

            // Suffixes 280 to 289 map to entries 80 to 89. For example, maskedTextBox_reg285 minus
            // 200 gives 85.
            toolTip1.SetToolTip(maskedTextBox_reg280, texto_faixa_ingles[80]);
            toolTip1.SetToolTip(maskedTextBox_reg281, texto_faixa_ingles[81]);
            toolTip1.SetToolTip(maskedTextBox_reg282, texto_faixa_ingles[82]);
            toolTip1.SetToolTip(maskedTextBox_reg283, texto_faixa_ingles[83]);
            toolTip1.SetToolTip(maskedTextBox_reg284, texto_faixa_ingles[84]);
            toolTip1.SetToolTip(maskedTextBox_reg285, texto_faixa_ingles[85]);
            toolTip1.SetToolTip(maskedTextBox_reg286, texto_faixa_ingles[86]);
            toolTip1.SetToolTip(maskedTextBox_reg287, texto_faixa_ingles[87]);
            toolTip1.SetToolTip(maskedTextBox_reg288, texto_faixa_ingles[88]);
            toolTip1.SetToolTip(maskedTextBox_reg289, texto_faixa_ingles[89]);

            // Suffixes 290 to 299 map to entries 90 to 99. This closes the 2xx part of the second
            // bank.
            toolTip1.SetToolTip(maskedTextBox_reg290, texto_faixa_ingles[90]);
            toolTip1.SetToolTip(maskedTextBox_reg291, texto_faixa_ingles[91]);
            toolTip1.SetToolTip(maskedTextBox_reg292, texto_faixa_ingles[92]);
            toolTip1.SetToolTip(maskedTextBox_reg293, texto_faixa_ingles[93]);
            toolTip1.SetToolTip(maskedTextBox_reg294, texto_faixa_ingles[94]);
            toolTip1.SetToolTip(maskedTextBox_reg295, texto_faixa_ingles[95]);
            toolTip1.SetToolTip(maskedTextBox_reg296, texto_faixa_ingles[96]);
            toolTip1.SetToolTip(maskedTextBox_reg297, texto_faixa_ingles[97]);
            toolTip1.SetToolTip(maskedTextBox_reg298, texto_faixa_ingles[98]);
            toolTip1.SetToolTip(maskedTextBox_reg299, texto_faixa_ingles[99]);

            // No control with suffix 300 is listed, so nothing uses entry 100 through this bank.
            // The 3xx controls still subtract 200, so maskedTextBox_reg301 gets entry 101 and
            // maskedTextBox_reg309 gets entry 109.
            toolTip1.SetToolTip(maskedTextBox_reg301, texto_faixa_ingles[101]);
            toolTip1.SetToolTip(maskedTextBox_reg302, texto_faixa_ingles[102]);
            toolTip1.SetToolTip(maskedTextBox_reg303, texto_faixa_ingles[103]);
            toolTip1.SetToolTip(maskedTextBox_reg304, texto_faixa_ingles[104]);
            toolTip1.SetToolTip(maskedTextBox_reg305, texto_faixa_ingles[105]);
            toolTip1.SetToolTip(maskedTextBox_reg306, texto_faixa_ingles[106]);
            toolTip1.SetToolTip(maskedTextBox_reg307, texto_faixa_ingles[107]);
            toolTip1.SetToolTip(maskedTextBox_reg308, texto_faixa_ingles[108]);
            toolTip1.SetToolTip(maskedTextBox_reg309, texto_faixa_ingles[109]);

            // Suffix 310 is not listed. Suffixes 311 to 323 map to entries 111 to 123, so
            // maskedTextBox_reg318 shows entry 118.
            toolTip1.SetToolTip(maskedTextBox_reg311, texto_faixa_ingles[111]);
            toolTip1.SetToolTip(maskedTextBox_reg312, texto_faixa_ingles[112]);
            toolTip1.SetToolTip(maskedTextBox_reg313, texto_faixa_ingles[113]);
            toolTip1.SetToolTip(maskedTextBox_reg314, texto_faixa_ingles[114]);
            toolTip1.SetToolTip(maskedTextBox_reg315, texto_faixa_ingles[115]);
            toolTip1.SetToolTip(maskedTextBox_reg316, texto_faixa_ingles[116]);
            toolTip1.SetToolTip(maskedTextBox_reg317, texto_faixa_ingles[117]);
            toolTip1.SetToolTip(maskedTextBox_reg318, texto_faixa_ingles[118]);
            toolTip1.SetToolTip(maskedTextBox_reg319, texto_faixa_ingles[119]);
            toolTip1.SetToolTip(maskedTextBox_reg320, texto_faixa_ingles[120]);
            toolTip1.SetToolTip(maskedTextBox_reg321, texto_faixa_ingles[121]);
            toolTip1.SetToolTip(maskedTextBox_reg322, texto_faixa_ingles[122]);
            toolTip1.SetToolTip(maskedTextBox_reg323, texto_faixa_ingles[123]);
            
            // Suffixes 324 to 327 get nothing here. The run restarts at comboBox_reg328, which
            // takes entry 128 and mirrors comboBox_reg128 in the first bank, and it continues
            // through 333.
            toolTip1.SetToolTip(comboBox_reg328, texto_faixa_ingles[128]);
            toolTip1.SetToolTip(maskedTextBox_reg329, texto_faixa_ingles[129]);
            toolTip1.SetToolTip(comboBox_reg330, texto_faixa_ingles[130]);
            toolTip1.SetToolTip(comboBox_reg331, texto_faixa_ingles[131]);
            toolTip1.SetToolTip(comboBox_reg332, texto_faixa_ingles[132]);
            toolTip1.SetToolTip(maskedTextBox_reg333, texto_faixa_ingles[133]);
            
            // The second bank ends with 340 to 342, which map to entries 140 to 142. Suffixes 334
            // to 339 and the second-bank counterpart of 144 get no tooltip from this method.
            toolTip1.SetToolTip(maskedTextBox_reg340, texto_faixa_ingles[140]);
            toolTip1.SetToolTip(maskedTextBox_reg341, texto_faixa_ingles[141]);
            toolTip1.SetToolTip(maskedTextBox_reg342, texto_faixa_ingles[142]);

            // The _medicao boxes draw from texto_medidas_ingles, and their index follows listing
            // order, not their suffix. Here reg270_medicao gets 0, reg271_medicao gets 1 and
            // reg272_medicao gets 2. Inserting a line in the middle of this section shifts the
            // meaning of every later index.
            toolTip1.SetToolTip(maskedTextBox_reg270_medicao, texto_medidas_ingles[0]);
            toolTip1.SetToolTip(maskedTextBox_reg271_medicao, texto_medidas_ingles[1]);
            toolTip1.SetToolTip(maskedTextBox_reg272_medicao, texto_medidas_ingles[2]);

            // Suffixes 273 and 274 have no measurement box, yet the index still runs on without a
            // gap. So reg275_medicao gets 3 and reg279_medicao gets 7.
            toolTip1.SetToolTip(maskedTextBox_reg275_medicao, texto_medidas_ingles[3]);
            toolTip1.SetToolTip(maskedTextBox_reg276_medicao, texto_medidas_ingles[4]);
            toolTip1.SetToolTip(maskedTextBox_reg277_medicao, texto_medidas_ingles[5]);
            toolTip1.SetToolTip(maskedTextBox_reg278_medicao, texto_medidas_ingles[6]);
            toolTip1.SetToolTip(maskedTextBox_reg279_medicao, texto_medidas_ingles[7]);

            // After a jump from suffix 279 to 282, the index simply goes on from 8. The boxes
            // reg282_medicao through reg289_medicao therefore take entries 8 through 15.
            toolTip1.SetToolTip(maskedTextBox_reg282_medicao, texto_medidas_ingles[8]);
            toolTip1.SetToolTip(maskedTextBox_reg283_medicao, texto_medidas_ingles[9]);
            toolTip1.SetToolTip(maskedTextBox_reg284_medicao, texto_medidas_ingles[10]);
            toolTip1.SetToolTip(maskedTextBox_reg285_medicao, texto_medidas_ingles[11]);
            toolTip1.SetToolTip(maskedTextBox_reg286_medicao, texto_medidas_ingles[12]);
            toolTip1.SetToolTip(maskedTextBox_reg287_medicao, texto_medidas_ingles[13]);
            toolTip1.SetToolTip(maskedTextBox_reg288_medicao, texto_medidas_ingles[14]);
            toolTip1.SetToolTip(maskedTextBox_reg289_medicao, texto_medidas_ingles[15]);
            // reg294_medicao and reg296_medicao take the next two indices, 16 and 17, even though
            // their suffixes are two apart.
            toolTip1.SetToolTip(maskedTextBox_reg294_medicao, texto_medidas_ingles[16]);
            toolTip1.SetToolTip(maskedTextBox_reg296_medicao, texto_medidas_ingles[17]);

            // The 3xx measurement boxes continue the same count. reg301_medicao gets 18 and
            // reg303_medicao gets 20.
            toolTip1.SetToolTip(maskedTextBox_reg301_medicao, texto_medidas_ingles[18]);
            toolTip1.SetToolTip(maskedTextBox_reg302_medicao, texto_medidas_ingles[19]);
            toolTip1.SetToolTip(maskedTextBox_reg303_medicao, texto_medidas_ingles[20]);

            // The tag box takes index 21, the highest one used, so texto_medidas_ingles must hold
            // at least 22 entries. If it holds fewer, this last call throws after every other
            // tooltip has already been set.
            toolTip1.SetToolTip(maskedTextBox_reg315_tag, texto_medidas_ingles[21]);


        }


    }
}
