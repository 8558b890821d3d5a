/*
 * Replaces the Portuguese error marker in the form's register text boxes with its English form,
 * and handles the Portuguese language choice by relabelling the toolbar, screens and help. The
 * English error routine reads and writes only MaskedTextBox.Text and keeps no state of its own, so
 * it acts on whatever values the boxes hold when it is called. The Portuguese handler first
 * assigns its own toolbar captions, then calls helper methods of MainForm in a fixed sequence,
 * updates the two language menu items and ends with mensagem_erro_portugues.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Net.Sockets;
using System.Security.Cryptography;

namespace Microsoft.Samples.SerialTest
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Scans a fixed list of register boxes and swaps the exact text "ERRO" for "ERROR". The ==
        /// comparison is ordinal and case sensitive, so "erro", " ERRO" or "ERRO " are left alone.
        /// The replacement no longer equals "ERRO", so a second call finds nothing to change and
        /// repeated calls are harmless. Setting Text raises TextChanged on each box whose text
        /// actually changes, so any handler attached to those boxes runs once per converted box.
        /// Boxes whose numbers never appear below, such as reg128 or reg130, are never examined.
        /// </summary>
        private void mensagem_erro_ingles()
        {
            // reg021 is converted on its own; unlike most of the blocks that follow, it has no
            // partner box updated with it.
            if (maskedTextBox_reg021.Text == "ERRO")
                maskedTextBox_reg021.Text = "ERROR";
            // From here on most boxes come in pairs whose numbers differ by 200. When reg022 reads
            // "ERRO", both reg022 and reg222 become "ERROR".
            if (maskedTextBox_reg022.Text == "ERRO")
            {
                maskedTextBox_reg022.Text = "ERROR";
                // The partner is written without checking its own text, so whatever reg222 held is
                // overwritten. If reg222 alone shows "ERRO" while reg022 does not, nothing in this
                // method changes reg222.
                maskedTextBox_reg222.Text = "ERROR";
            }
            if (maskedTextBox_reg023.Text == "ERRO")
            {
                maskedTextBox_reg023.Text = "ERROR";
                maskedTextBox_reg223.Text = "ERROR";
            }
            if (maskedTextBox_reg024.Text == "ERRO")
            {
                maskedTextBox_reg024.Text = "ERROR";
                maskedTextBox_reg224.Text = "ERROR";
            }
            if (maskedTextBox_reg025.Text == "ERRO")
            {
                maskedTextBox_reg025.Text = "ERROR";
                maskedTextBox_reg225.Text = "ERROR";
            }
            if (maskedTextBox_reg026.Text == "ERRO")
            {
                maskedTextBox_reg026.Text = "ERROR";
                maskedTextBox_reg226.Text = "ERROR";
            }
            if (maskedTextBox_reg027.Text == "ERRO")
            {
                maskedTextBox_reg027.Text = "ERROR";
                maskedTextBox_reg227.Text = "ERROR";
            }
            if (maskedTextBox_reg028.Text == "ERRO")
            {
                maskedTextBox_reg028.Text = "ERROR";
                maskedTextBox_reg228.Text = "ERROR";
            }
            if (maskedTextBox_reg029.Text == "ERRO")
            {
                maskedTextBox_reg029.Text = "ERROR";
                maskedTextBox_reg229.Text = "ERROR";
            }
            if (maskedTextBox_reg030.Text == "ERRO")
            {
                maskedTextBox_reg030.Text = "ERROR";
                maskedTextBox_reg230.Text = "ERROR";
            }
            if (maskedTextBox_reg031.Text == "ERRO")
            {
                maskedTextBox_reg031.Text = "ERROR";
                maskedTextBox_reg231.Text = "ERROR";
            }
            if (maskedTextBox_reg032.Text == "ERRO")
            {
                maskedTextBox_reg032.Text = "ERROR";
                maskedTextBox_reg232.Text = "ERROR";
            }
            if (maskedTextBox_reg033.Text == "ERRO")
            {
                maskedTextBox_reg033.Text = "ERROR";
                maskedTextBox_reg233.Text = "ERROR";
            }
            if (maskedTextBox_reg034.Text == "ERRO")
            {
                maskedTextBox_reg034.Text = "ERROR";
                maskedTextBox_reg234.Text = "ERROR";
            }
            if (maskedTextBox_reg035.Text == "ERRO")
            {
                maskedTextBox_reg035.Text = "ERROR";
                maskedTextBox_reg235.Text = "ERROR";
            }
            if (maskedTextBox_reg036.Text == "ERRO")
            {
                maskedTextBox_reg036.Text = "ERROR";
                maskedTextBox_reg236.Text = "ERROR";
            }
            if (maskedTextBox_reg037.Text == "ERRO")
            {
                maskedTextBox_reg037.Text = "ERROR";
                maskedTextBox_reg237.Text = "ERROR";
            }
            if (maskedTextBox_reg038.Text == "ERRO")
            {
                maskedTextBox_reg038.Text = "ERROR";
                maskedTextBox_reg238.Text = "ERROR";
            }
            if (maskedTextBox_reg039.Text == "ERRO")
            {
                maskedTextBox_reg039.Text = "ERROR";
                maskedTextBox_reg239.Text = "ERROR";
            }
            // The +200 rule continues unchanged: reg040 pairs with reg240, and so on up to reg099
            // with reg299.
            if (maskedTextBox_reg040.Text == "ERRO")
            {
                maskedTextBox_reg040.Text = "ERROR";
                maskedTextBox_reg240.Text = "ERROR";
            }
            if (maskedTextBox_reg041.Text == "ERRO")
            {
                maskedTextBox_reg041.Text = "ERROR";
                maskedTextBox_reg241.Text = "ERROR";
            }
            if (maskedTextBox_reg042.Text == "ERRO")
            {
                maskedTextBox_reg042.Text = "ERROR";
                maskedTextBox_reg242.Text = "ERROR";
            }
            if (maskedTextBox_reg043.Text == "ERRO")
            {
                maskedTextBox_reg043.Text = "ERROR";
                maskedTextBox_reg243.Text = "ERROR";
            }
            if (maskedTextBox_reg044.Text == "ERRO")
            {
                maskedTextBox_reg044.Text = "ERROR";
                maskedTextBox_reg244.Text = "ERROR";
            }
            if (maskedTextBox_reg045.Text == "ERRO")
            {
                maskedTextBox_reg045.Text = "ERROR";
                maskedTextBox_reg245.Text = "ERROR";
            }
            if (maskedTextBox_reg046.Text == "ERRO")
            {
                maskedTextBox_reg046.Text = "ERROR";
                maskedTextBox_reg246.Text = "ERROR";
            }
            if (maskedTextBox_reg047.Text == "ERRO")
            {
                maskedTextBox_reg047.Text = "ERROR";
                maskedTextBox_reg247.Text = "ERROR";
            }
            if (maskedTextBox_reg048.Text == "ERRO")
            {
                maskedTextBox_reg048.Text = "ERROR";
                maskedTextBox_reg248.Text = "ERROR";
            }
            if (maskedTextBox_reg049.Text == "ERRO")
            {
                maskedTextBox_reg049.Text = "ERROR";
                maskedTextBox_reg249.Text = "ERROR";
            }
            // Each pair names two form fields directly. Adding a register means adding one more
            // block like this, and a partner name with no matching field would stop the build.
            if (maskedTextBox_reg050.Text == "ERRO")
            {
                maskedTextBox_reg050.Text = "ERROR";
                maskedTextBox_reg250.Text = "ERROR";
            }
            if (maskedTextBox_reg051.Text == "ERRO")
            {
                maskedTextBox_reg051.Text = "ERROR";
                maskedTextBox_reg251.Text = "ERROR";
            }
            if (maskedTextBox_reg052.Text == "ERRO")
            {
                maskedTextBox_reg052.Text = "ERROR";
                maskedTextBox_reg252.Text = "ERROR";
            }
            if (maskedTextBox_reg053.Text == "ERRO")
            {
                maskedTextBox_reg053.Text = "ERROR";
                maskedTextBox_reg253.Text = "ERROR";
            }
            if (maskedTextBox_reg054.Text == "ERRO")
            {
                maskedTextBox_reg054.Text = "ERROR";
                maskedTextBox_reg254.Text = "ERROR";
            }
            if (maskedTextBox_reg055.Text == "ERRO")
            {
                maskedTextBox_reg055.Text = "ERROR";
                maskedTextBox_reg255.Text = "ERROR";
            }
            if (maskedTextBox_reg056.Text == "ERRO")
            {
                maskedTextBox_reg056.Text = "ERROR";
                maskedTextBox_reg256.Text = "ERROR";
            }
            if (maskedTextBox_reg057.Text == "ERRO")
            {
                maskedTextBox_reg057.Text = "ERROR";
                maskedTextBox_reg257.Text = "ERROR";
            }
            if (maskedTextBox_reg058.Text == "ERRO")
            {
                maskedTextBox_reg058.Text = "ERROR";
                maskedTextBox_reg258.Text = "ERROR";
            }
            if (maskedTextBox_reg059.Text == "ERRO")
            {
                maskedTextBox_reg059.Text = "ERROR";
                maskedTextBox_reg259.Text = "ERROR";
            }
            if (maskedTextBox_reg060.Text == "ERRO")
            {
                maskedTextBox_reg060.Text = "ERROR";
                maskedTextBox_reg260.Text = "ERROR";
            }
            if (maskedTextBox_reg061.Text == "ERRO")
            {
                maskedTextBox_reg061.Text = "ERROR";
                maskedTextBox_reg261.Text = "ERROR";
            }
            if (maskedTextBox_reg062.Text == "ERRO")
            {
                maskedTextBox_reg062.Text = "ERROR";
                maskedTextBox_reg262.Text = "ERROR";
            }
            if (maskedTextBox_reg063.Text == "ERRO")
            {
                maskedTextBox_reg063.Text = "ERROR";
                maskedTextBox_reg263.Text = "ERROR";
            }
            if (maskedTextBox_reg064.Text == "ERRO")
            {
                maskedTextBox_reg064.Text = "ERROR";
                maskedTextBox_reg264.Text = "ERROR";
            }
            if (maskedTextBox_reg065.Text == "ERRO")
            {
                maskedTextBox_reg065.Text = "ERROR";
                maskedTextBox_reg265.Text = "ERROR";
            }
            if (maskedTextBox_reg066.Text == "ERRO")
            {
                maskedTextBox_reg066.Text = "ERROR";
                maskedTextBox_reg266.Text = "ERROR";
            }
            if (maskedTextBox_reg067.Text == "ERRO")
            {
                maskedTextBox_reg067.Text = "ERROR";
                maskedTextBox_reg267.Text = "ERROR";
            }
            if (maskedTextBox_reg068.Text == "ERRO")
            {
                maskedTextBox_reg068.Text = "ERROR";
                maskedTextBox_reg268.Text = "ERROR";
            }
            if (maskedTextBox_reg069.Text == "ERRO")
            {
                maskedTextBox_reg069.Text = "ERROR";
                maskedTextBox_reg269.Text = "ERROR";
            }
            // The blocks are independent of one another, so the order in which they are checked
            // has no effect on the final text of any box.
            if (maskedTextBox_reg070.Text == "ERRO")
            {
                maskedTextBox_reg070.Text = "ERROR";
                maskedTextBox_reg270.Text = "ERROR";
            }
            if (maskedTextBox_reg071.Text == "ERRO")
            {
                maskedTextBox_reg071.Text = "ERROR";
                maskedTextBox_reg271.Text = "ERROR";
            }
            if (maskedTextBox_reg072.Text == "ERRO")
            {
                maskedTextBox_reg072.Text = "ERROR";
                maskedTextBox_reg272.Text = "ERROR";
            }
            if (maskedTextBox_reg073.Text == "ERRO")
            {
                maskedTextBox_reg073.Text = "ERROR";
                maskedTextBox_reg273.Text = "ERROR";
            }
            if (maskedTextBox_reg074.Text == "ERRO")
            {
                maskedTextBox_reg074.Text = "ERROR";
                maskedTextBox_reg274.Text = "ERROR";
            }
            if (maskedTextBox_reg075.Text == "ERRO")
            {
                maskedTextBox_reg075.Text = "ERROR";
                maskedTextBox_reg275.Text = "ERROR";
            }
            if (maskedTextBox_reg076.Text == "ERRO")
            {
                maskedTextBox_reg076.Text = "ERROR";
                maskedTextBox_reg276.Text = "ERROR";
            }
            if (maskedTextBox_reg077.Text == "ERRO")
            {
                maskedTextBox_reg077.Text = "ERROR";
                maskedTextBox_reg277.Text = "ERROR";
            }
            if (maskedTextBox_reg078.Text == "ERRO")
            {
                maskedTextBox_reg078.Text = "ERROR";
                maskedTextBox_reg278.Text = "ERROR";
            }
            if (maskedTextBox_reg079.Text == "ERRO")
            {
                maskedTextBox_reg079.Text = "ERROR";
                maskedTextBox_reg279.Text = "ERROR";
            }
            if (maskedTextBox_reg080.Text == "ERRO")
            {
                maskedTextBox_reg080.Text = "ERROR";
                maskedTextBox_reg280.Text = "ERROR";
            }
            if (maskedTextBox_reg081.Text == "ERRO")
            {
                maskedTextBox_reg081.Text = "ERROR";
                maskedTextBox_reg281.Text = "ERROR";
            }
            if (maskedTextBox_reg082.Text == "ERRO")
            {
                maskedTextBox_reg082.Text = "ERROR";
                maskedTextBox_reg282.Text = "ERROR";
            }
            if (maskedTextBox_reg083.Text == "ERRO")
            {
                maskedTextBox_reg083.Text = "ERROR";
                maskedTextBox_reg283.Text = "ERROR";
            }
            if (maskedTextBox_reg084.Text == "ERRO")
            {
                maskedTextBox_reg084.Text = "ERROR";
                maskedTextBox_reg284.Text = "ERROR";
            }
            if (maskedTextBox_reg085.Text == "ERRO")
            {
                maskedTextBox_reg085.Text = "ERROR";
                maskedTextBox_reg285.Text = "ERROR";
            }
            if (maskedTextBox_reg086.Text == "ERRO")
            {
                maskedTextBox_reg086.Text = "ERROR";
                maskedTextBox_reg286.Text = "ERROR";
            }
            if (maskedTextBox_reg087.Text == "ERRO")
            {
                maskedTextBox_reg087.Text = "ERROR";
                maskedTextBox_reg287.Text = "ERROR";
            }
            if (maskedTextBox_reg088.Text == "ERRO")
            {
                maskedTextBox_reg088.Text = "ERROR";
                maskedTextBox_reg288.Text = "ERROR";
            }
            if (maskedTextBox_reg089.Text == "ERRO")
            {
                maskedTextBox_reg089.Text = "ERROR";
                maskedTextBox_reg289.Text = "ERROR";
            }
            if (maskedTextBox_reg090.Text == "ERRO")
            {
                maskedTextBox_reg090.Text = "ERROR";
                maskedTextBox_reg290.Text = "ERROR";
            }
            if (maskedTextBox_reg091.Text == "ERRO")
            {
                maskedTextBox_reg091.Text = "ERROR";
                maskedTextBox_reg291.Text = "ERROR";
            }
            if (maskedTextBox_reg092.Text == "ERRO")
            {
                maskedTextBox_reg092.Text = "ERROR";
                maskedTextBox_reg292.Text = "ERROR";
            }
            if (maskedTextBox_reg093.Text == "ERRO")
            {
                maskedTextBox_reg093.Text = "ERROR";
                maskedTextBox_reg293.Text = "ERROR";
            }
            if (maskedTextBox_reg094.Text == "ERRO")
            {
                maskedTextBox_reg094.Text = "ERROR";
                maskedTextBox_reg294.Text = "ERROR";
            }
            if (maskedTextBox_reg095.Text == "ERRO")
            {
                maskedTextBox_reg095.Text = "ERROR";
                maskedTextBox_reg295.Text = "ERROR";
            }
            if (maskedTextBox_reg096.Text == "ERRO")
            {
                maskedTextBox_reg096.Text = "ERROR";
                maskedTextBox_reg296.Text = "ERROR";
            }
            if (maskedTextBox_reg097.Text == "ERRO")
            {
                maskedTextBox_reg097.Text = "ERROR";
                maskedTextBox_reg297.Text = "ERROR";
            }
            if (maskedTextBox_reg098.Text == "ERRO")
            {
                maskedTextBox_reg098.Text = "ERROR";
                maskedTextBox_reg298.Text = "ERROR";
            }
            // reg099 with reg299 is the last pair in the 0xx run; reg100 below breaks the pattern.
            if (maskedTextBox_reg099.Text == "ERRO")
            {
                maskedTextBox_reg099.Text = "ERROR";
                maskedTextBox_reg299.Text = "ERROR";
            }
            // reg100 is converted alone. No reg300 is touched, even though pairing resumes with
            // the next block.
            if (maskedTextBox_reg100.Text == "ERRO")
                maskedTextBox_reg100.Text = "ERROR";
            // For 1xx boxes the partner is still 200 higher, which places it in the 3xx range:
            // reg101 pairs with reg301.
            if (maskedTextBox_reg101.Text == "ERRO")
            {
                maskedTextBox_reg101.Text = "ERROR";
                maskedTextBox_reg301.Text = "ERROR";
            }
            if (maskedTextBox_reg102.Text == "ERRO")
            {
                maskedTextBox_reg102.Text = "ERROR";
                maskedTextBox_reg302.Text = "ERROR";
            }
            if (maskedTextBox_reg103.Text == "ERRO")
            {
                maskedTextBox_reg103.Text = "ERROR";
                maskedTextBox_reg303.Text = "ERROR";
            }
            if (maskedTextBox_reg104.Text == "ERRO")
            {
                maskedTextBox_reg104.Text = "ERROR";
                maskedTextBox_reg304.Text = "ERROR";
            }
            if (maskedTextBox_reg105.Text == "ERRO")
            {
                maskedTextBox_reg105.Text = "ERROR";
                maskedTextBox_reg305.Text = "ERROR";
            }
            if (maskedTextBox_reg106.Text == "ERRO")
            {
                maskedTextBox_reg106.Text = "ERROR";
                maskedTextBox_reg306.Text = "ERROR";
            }
            if (maskedTextBox_reg107.Text == "ERRO")
            {
                maskedTextBox_reg107.Text = "ERROR";
                maskedTextBox_reg307.Text = "ERROR";
            }
            if (maskedTextBox_reg108.Text == "ERRO")
            {
                maskedTextBox_reg108.Text = "ERROR";
                maskedTextBox_reg308.Text = "ERROR";
            }
            if (maskedTextBox_reg109.Text == "ERRO")
            {
                maskedTextBox_reg109.Text = "ERROR";
                maskedTextBox_reg309.Text = "ERROR";
            }
            // reg110 is again converted alone; reg310 is never written by this method.
            if (maskedTextBox_reg110.Text == "ERRO")
                maskedTextBox_reg110.Text = "ERROR";
            // Pairs resume with reg111 and reg311 and run without gaps up to reg123 and reg323.
            if (maskedTextBox_reg111.Text == "ERRO")
            {
                maskedTextBox_reg111.Text = "ERROR";
                maskedTextBox_reg311.Text = "ERROR";
            }
            if (maskedTextBox_reg112.Text == "ERRO")
            {
                maskedTextBox_reg112.Text = "ERROR";
                maskedTextBox_reg312.Text = "ERROR";
            }
            if (maskedTextBox_reg113.Text == "ERRO")
            {
                maskedTextBox_reg113.Text = "ERROR";
                maskedTextBox_reg313.Text = "ERROR";
            }
            if (maskedTextBox_reg114.Text == "ERRO")
            {
                maskedTextBox_reg114.Text = "ERROR";
                maskedTextBox_reg314.Text = "ERROR";
            }
            if (maskedTextBox_reg115.Text == "ERRO")
            {
                maskedTextBox_reg115.Text = "ERROR";
                maskedTextBox_reg315.Text = "ERROR";
            }
            if (maskedTextBox_reg116.Text == "ERRO")
            {
                maskedTextBox_reg116.Text = "ERROR";
                maskedTextBox_reg316.Text = "ERROR";
            }
            if (maskedTextBox_reg117.Text == "ERRO")
            {
                maskedTextBox_reg117.Text = "ERROR";
                maskedTextBox_reg317.Text = "ERROR";
            }
            if (maskedTextBox_reg118.Text == "ERRO")
            {
                maskedTextBox_reg118.Text = "ERROR";
                maskedTextBox_reg318.Text = "ERROR";
            }
            if (maskedTextBox_reg119.Text == "ERRO")
            {
                maskedTextBox_reg119.Text = "ERROR";
                maskedTextBox_reg319.Text = "ERROR";
            }
            if (maskedTextBox_reg120.Text == "ERRO")
            {
                maskedTextBox_reg120.Text = "ERROR";
                maskedTextBox_reg320.Text = "ERROR";
            }
            if (maskedTextBox_reg121.Text == "ERRO")
            {
                maskedTextBox_reg121.Text = "ERROR";
                maskedTextBox_reg321.Text = "ERROR";
            }
            if (maskedTextBox_reg122.Text == "ERRO")
            {
                maskedTextBox_reg122.Text = "ERROR";
                maskedTextBox_reg322.Text = "ERROR";
            }
            if (maskedTextBox_reg123.Text == "ERRO")
            {
                maskedTextBox_reg123.Text = "ERROR";
                maskedTextBox_reg323.Text = "ERROR";
            }
            // reg124 through reg127 are single boxes with no 3xx partner.
            if (maskedTextBox_reg124.Text == "ERRO")
                maskedTextBox_reg124.Text = "ERROR";
            if (maskedTextBox_reg125.Text == "ERRO")
                maskedTextBox_reg125.Text = "ERROR";
            if (maskedTextBox_reg126.Text == "ERRO")
                maskedTextBox_reg126.Text = "ERROR";
            if (maskedTextBox_reg127.Text == "ERRO")
                maskedTextBox_reg127.Text = "ERROR";
            // The run skips reg128. reg129 is checked and paired with reg329.
            if (maskedTextBox_reg129.Text == "ERRO")
            {
                maskedTextBox_reg129.Text = "ERROR";
                maskedTextBox_reg329.Text = "ERROR";
            }
            // reg130 to reg132 are not checked. Only reg133, paired with reg333, is examined
            // before the run jumps to reg140.
            if (maskedTextBox_reg133.Text == "ERRO")
            {
                maskedTextBox_reg133.Text = "ERROR";
                maskedTextBox_reg333.Text = "ERROR";
            }
            // reg140, reg141 and reg142 pair with reg340, reg341 and reg342 respectively; reg143
            // is skipped.
            if (maskedTextBox_reg140.Text == "ERRO")
            {
                maskedTextBox_reg140.Text = "ERROR";
                maskedTextBox_reg340.Text = "ERROR";
            }
            if (maskedTextBox_reg141.Text == "ERRO")
            {
                maskedTextBox_reg141.Text = "ERROR";
                maskedTextBox_reg341.Text = "ERROR";
            }
            if (maskedTextBox_reg142.Text == "ERRO")
            {
                maskedTextBox_reg142.Text = "ERROR";
                maskedTextBox_reg342.Text = "ERROR";
            }
            // reg144 and, after a long gap, reg179 are the last boxes handled. Both are converted
            // without a partner.
            if (maskedTextBox_reg144.Text == "ERRO")
                maskedTextBox_reg144.Text = "ERROR";
            if (maskedTextBox_reg179.Text == "ERRO")
                maskedTextBox_reg179.Text = "ERROR";
        }
        /// <summary>
        /// Click handler for the Portuguese language item. It sets the four toolbar captions, then
        /// hands the rest of the relabelling to helper methods in a fixed sequence, updates the
        /// language menu checks and finishes with the error-text pass.
        /// </summary>
        private void idioma_portugues_Click(object sender, EventArgs e)
        {
            // These captions are assigned as literal strings and shown exactly as written, so the
            // Portuguese wording of the four toolbar buttons is changed here.
            toolStripButton1.Text = "Ler configurações do relé";
            toolStripButton2.Text = "Enviar configurações ao relé";
            toolStripButton3.Text = "Abrir arquivo de configuração";
            toolStripButton4.Text = "Salvar arquivo de configuração";
            // telas_portugues and help_portugues run on every click, before the helpers that
            // depend on the selected radio button.
            telas_portugues();
            help_portugues();
            // binarias_do_perfil_label and label_botton_eventos_visible are called only when
            // radioButton_binaria_perfil is checked. With the other option selected, neither
            // helper runs, and whatever those helpers set stays as it was.
            if (radioButton_binaria_perfil.Checked == true)
            {
                binarias_do_perfil_label();
                label_botton_eventos_visible();
            }
            // Both language items are assigned on every click, leaving idioma_portugues checked
            // and idioma_ingles unchecked whatever state they had before.
            idioma_portugues.Checked = true;
            idioma_ingles.Checked = false;

            // The error-text pass runs last, after the captions, screens, help and menu checks
            // have been set.
            mensagem_erro_portugues();
        }
    }
}
