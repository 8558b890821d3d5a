/*
 * Handlers and helpers on MainForm that react to the settings controls for registers 000 to 011
 * and show or hide the fields that depend on them. Each handler works the same way. It sets the
 * shared fields checkBox_ativado (whether the option is on) and indice_do_atributo (register
 * number times 5). It then calls normaliza_programacao_reg with no arguments, so those two fields
 * must be assigned first. For registers 006 and 007, the enabled_W2/W3 and disable_W2/W3 helpers
 * also switch whole groups of masked text boxes, labels and pictures on or off. Their results
 * depend on comboBox_reg017 and the reg153/reg154 Enb radio buttons. The 2xx radio buttons and the
 * 00x ligar/desligar buttons update each other.
 */
using System;
using System.Windows.Forms;

namespace Microsoft.Samples.SerialTest
{
	public partial class MainForm : System.Windows.Forms.Form
	{

        // I. Interação do usuári com os comandos do software

        // Marcador a lista de registradores do manual
        private void radioButton_reg000_manual_CheckedChanged(object sender, System.EventArgs e)
        {
            // CheckedChanged fires both when this button becomes checked and when it is cleared,
            // so the flag follows the button's new state either way.
            if (radioButton_reg000_manual.Checked) checkBox_ativado = true;
            else checkBox_ativado = false;

            // The index is the register number times 5, so register 000 gives 0.
            indice_do_atributo = 0;
            // normaliza_programacao_reg takes no parameters, so both fields must be assigned
            // before this call.
            normaliza_programacao_reg();
        }
        // Marca a lista de registradores a ser salvo
        private void radioButton_reg001_manual_CheckedChanged(object sender, System.EventArgs e)
        {
            // Same pattern as register 000; clearing this button also raises the event and sets
            // the flag to false.
            if (radioButton_reg001_manual.Checked) checkBox_ativado = true;
            else checkBox_ativado = false;

            // Register 001 times 5 gives 5.
            indice_do_atributo = 5;
            normaliza_programacao_reg();
        }
        // Marca a lista de registradores de operação
        private void checkBox_reg002_CheckedChanged(object sender, System.EventArgs e)
        {
            // Only CheckState.Checked counts as on; Indeterminate and Unchecked both set the flag
            // to false.
            if (checkBox_reg002.CheckState == CheckState.Checked) checkBox_ativado = true;
            else checkBox_ativado = false;

            // Register 002 times 5 gives 10.
            indice_do_atributo = 10;
            normaliza_programacao_reg();
        }
        // Marca a lista de registradores de operação
        private void checkBox_reg003_CheckedChanged(object sender, System.EventArgs e)
        {
            // As with 002, an Indeterminate check box is treated as off.
            if (checkBox_reg003.CheckState == CheckState.Checked) checkBox_ativado = true;
            else checkBox_ativado = false;

            // Register 003 times 5 gives 15.
            indice_do_atributo = 15;
            normaliza_programacao_reg();
        }
        // Marca a lista de registradores de operação
        private void checkBox_reg004_CheckedChanged(object sender, System.EventArgs e)
        {
            // Same check-box rule as 002 and 003: only a fully checked state sets the flag.
            if (checkBox_reg004.CheckState == CheckState.Checked) checkBox_ativado = true;
            else checkBox_ativado = false;

            // Register 004 times 5 gives 20.
            indice_do_atributo = 20;
            normaliza_programacao_reg();
        }
        // Marca a lista de registradores de operação
        private void checkBox_reg005_CheckedChanged(object sender, System.EventArgs e)
        {
            // The flag follows this check box; an Indeterminate state counts as false.
            if (checkBox_reg005.CheckState == CheckState.Checked) checkBox_ativado = true;
            else checkBox_ativado = false;

            // Register 005 times 5 gives 25; it is the last of the check-box-driven registers in
            // this group.
            indice_do_atributo = 25;
            normaliza_programacao_reg();
        }

        // Ativa as variáveis da W1
        private void enabled_W1()
        {
            // 029-229
            maskedTextBox_reg029.Enabled = true;
            // Each 0xx box is handled together with the box numbered 200 higher and one label per
            // box. For each shown pair, Enabled and Visible are both set to true and the labels
            // are made visible. For each hidden pair, they are all set to false. Both states are
            // assigned explicitly, so calling this again after another layout restores the same
            // fixed set.
            maskedTextBox_reg029.Visible = true;
            label_015.Visible = true;
            maskedTextBox_reg229.Enabled = true;
            maskedTextBox_reg229.Visible = true;
            label376.Visible = true;
            // 030-230
            maskedTextBox_reg030.Enabled = true;
            maskedTextBox_reg030.Visible = true;
            label_016.Visible = true;
            maskedTextBox_reg230.Enabled = true;
            maskedTextBox_reg230.Visible = true;
            label382.Visible = true;
            // 031-231
            maskedTextBox_reg031.Enabled = true;
            maskedTextBox_reg031.Visible = true;
            label_017.Visible = true;
            maskedTextBox_reg231.Enabled = true;
            maskedTextBox_reg231.Visible = true;
            label385.Visible = true;
            // 032-232
            maskedTextBox_reg032.Enabled = true;
            maskedTextBox_reg032.Visible = true;
            label_018.Visible = true;
            maskedTextBox_reg232.Enabled = true;
            maskedTextBox_reg232.Visible = true;
            label377.Visible = true;
            // 033-233
            maskedTextBox_reg033.Enabled = true;
            maskedTextBox_reg033.Visible = true;
            label_019.Visible = true;
            maskedTextBox_reg233.Enabled = true;
            maskedTextBox_reg233.Visible = true;
            label388.Visible = true;
            // 034-234
            maskedTextBox_reg034.Enabled = true;
            maskedTextBox_reg034.Visible = true;
            label_020.Visible = true;
            maskedTextBox_reg234.Enabled = true;
            maskedTextBox_reg234.Visible = true;
            label383.Visible = true;
            // 035-235
            maskedTextBox_reg035.Enabled = false;
            // The 035/235 pair is switched off here even though its neighbours are switched on, so
            // this method both shows and hides fields.
            maskedTextBox_reg035.Visible = false;
            label24.Visible = false;
            maskedTextBox_reg235.Enabled = false;
            maskedTextBox_reg235.Visible = false;
            label389.Visible = false;
            //036-236
            maskedTextBox_reg036.Enabled = true;
            maskedTextBox_reg036.Visible = true;
            label138.Visible = true;
            maskedTextBox_reg236.Enabled = true;
            maskedTextBox_reg236.Visible = true;
            label390.Visible = true;
            //037-237
            maskedTextBox_reg037.Enabled = true;
            maskedTextBox_reg037.Visible = true;
            label141.Visible = true;
            maskedTextBox_reg237.Enabled = true;
            maskedTextBox_reg237.Visible = true;
            label391.Visible = true;
            //038-238
            maskedTextBox_reg038.Enabled = true;
            maskedTextBox_reg038.Visible = true;
            label147.Visible = true;
            maskedTextBox_reg238.Enabled = true;
            maskedTextBox_reg238.Visible = true;
            label392.Visible = true;
            //039-239
            maskedTextBox_reg039.Enabled = true;
            maskedTextBox_reg039.Visible = true;
            label153.Visible = true;
            maskedTextBox_reg239.Enabled = true;
            maskedTextBox_reg239.Visible = true;
            label393.Visible = true;
            //040-240
            maskedTextBox_reg040.Enabled = true;
            maskedTextBox_reg040.Visible = true;
            label154.Visible = true;
            maskedTextBox_reg240.Enabled = true;
            maskedTextBox_reg240.Visible = true;
            label395.Visible = true;
            //041-241
            maskedTextBox_reg041.Enabled = true;
            maskedTextBox_reg041.Visible = true;
            label162.Visible = true;
            maskedTextBox_reg241.Enabled = true;
            maskedTextBox_reg241.Visible = true;
            label397.Visible = true;
            //042-242
            maskedTextBox_reg042.Enabled = true;
            maskedTextBox_reg042.Visible = true;
            label164.Visible = true;
            maskedTextBox_reg242.Enabled = true;
            maskedTextBox_reg242.Visible = true;
            label398.Visible = true;
            //043-243
            maskedTextBox_reg043.Enabled = true;
            maskedTextBox_reg043.Visible = true;
            label165.Visible = true;
            maskedTextBox_reg243.Enabled = true;
            maskedTextBox_reg243.Visible = true;
            label396.Visible = true;
            //044-244
            maskedTextBox_reg044.Enabled = true;
            maskedTextBox_reg044.Visible = true;
            label172.Visible = true;
            maskedTextBox_reg244.Enabled = true;
            maskedTextBox_reg244.Visible = true;
            label394.Visible = true;
            //045-245
            maskedTextBox_reg045.Enabled = true;
            maskedTextBox_reg045.Visible = true;
            label208.Visible = true;
            maskedTextBox_reg245.Enabled = true;
            maskedTextBox_reg245.Visible = true;
            label378.Visible = true;
            //046-246
            maskedTextBox_reg046.Enabled = false;
            // Pairs 046/246, 047/247 and 048/248 are also switched off, unlike the pairs around
            // them.
            maskedTextBox_reg046.Visible = false;
            label230.Visible = false;
            maskedTextBox_reg246.Enabled = false;
            maskedTextBox_reg246.Visible = false;
            label372.Visible = false;
            //047-247
            maskedTextBox_reg047.Enabled = false;
            maskedTextBox_reg047.Visible = false;
            label216.Visible = false;
            maskedTextBox_reg247.Enabled = false;
            maskedTextBox_reg247.Visible = false;
            label371.Visible = false;
            //048-248
            maskedTextBox_reg048.Enabled = false;
            maskedTextBox_reg048.Visible = false;
            label213.Visible = false;
            maskedTextBox_reg248.Enabled = false;
            maskedTextBox_reg248.Visible = false;
            label369.Visible = false;
            //049-249
            maskedTextBox_reg049.Enabled = true;
            // 049/249 is switched back on after the three hidden pairs above it.
            maskedTextBox_reg049.Visible = true;
            label215.Visible = true;
            maskedTextBox_reg249.Enabled = true;
            maskedTextBox_reg249.Visible = true;
            label370.Visible = true;
        }
        // Ativa as variáveis da W2
        private void enabled_W2()
        {
            // The first block only sets Visible on container-level controls: group boxes, labels,
            // pictures and the 305/313/314 boxes. disable_W2 hides exactly this set. The
            // per-register boxes that follow are both enabled and shown.
            groupBox18.Visible = true;
            groupBox44.Visible = true;
            label332.Visible = true;
            maskedTextBox_reg223.Visible = true;
            label362.Visible = true;
            maskedTextBox_reg227.Visible = true;
            label359.Visible = true;
            groupBox62.Visible = true;
            groupBox79.Visible = true;
            groupBox82.Visible = true;
            label497.Visible = true;
            maskedTextBox_reg305.Visible = true;
            pictureBox219.Visible = true;
            label488.Visible = true;
            pictureBox210.Visible = true;
            maskedTextBox_reg313.Visible = true;
            label487.Visible = true;
            label482.Visible = true;
            maskedTextBox_reg314.Visible = true;

            // From here on, each 0xx box is enabled and shown along with its 2xx partner and
            // labels. 223 and 227 appear again with Enabled added, because the first block only
            // made them visible.
            maskedTextBox_reg023.Enabled = true;
            maskedTextBox_reg023.Visible = true;
            label260.Visible = true;

            maskedTextBox_reg223.Enabled = true;
            maskedTextBox_reg223.Visible = true;
            label332.Visible = true;

            maskedTextBox_reg027.Enabled = true;
            maskedTextBox_reg027.Visible = true;
            label252.Visible = true;

            maskedTextBox_reg227.Enabled = true;
            maskedTextBox_reg227.Visible = true;
            label362.Visible = true;

            maskedTextBox_reg050.Enabled = true;
            maskedTextBox_reg050.Visible = true;
            label289.Visible = true;

            maskedTextBox_reg250.Enabled = true;
            maskedTextBox_reg250.Visible = true;
            label428.Visible = true;

            maskedTextBox_reg051.Enabled = true;
            maskedTextBox_reg051.Visible = true;
            label263.Visible = true;

            maskedTextBox_reg251.Enabled = true;
            maskedTextBox_reg251.Visible = true;
            label426.Visible = true;

            maskedTextBox_reg052.Enabled = true;
            maskedTextBox_reg052.Visible = true;
            label245.Visible = true;

            maskedTextBox_reg252.Enabled = true;
            maskedTextBox_reg252.Visible = true;
            label424.Visible = true;

            maskedTextBox_reg053.Enabled = true;
            maskedTextBox_reg053.Visible = true;
            label288.Visible = true;

            maskedTextBox_reg253.Enabled = true;
            maskedTextBox_reg253.Visible = true;
            label427.Visible = true;

            maskedTextBox_reg054.Enabled = true;
            maskedTextBox_reg054.Visible = true;
            label234.Visible = true;

            maskedTextBox_reg254.Enabled = true;
            maskedTextBox_reg254.Visible = true;
            label423.Visible = true;

            maskedTextBox_reg055.Enabled = true;
            maskedTextBox_reg055.Visible = true;
            label259.Visible = true;

            maskedTextBox_reg255.Enabled = true;
            maskedTextBox_reg255.Visible = true;
            label425.Visible = true;

            // Index 0 of comboBox_reg017 is the only selection that keeps 056/256 available. Any
            // other index, including -1 when nothing is selected, takes the else branch and hides
            // them.
            if (comboBox_reg017.SelectedIndex == 0)
            {
                maskedTextBox_reg056.Enabled = true;
                maskedTextBox_reg056.Visible = true;
                label233.Visible = true;

                maskedTextBox_reg256.Enabled = true;
                maskedTextBox_reg256.Visible = true;
                label422.Visible = true;
            }
            else
            {
                // Both boxes and their labels are disabled and hidden together, so a stale value
                // cannot still be edited while hidden.
                maskedTextBox_reg056.Enabled = false;
                maskedTextBox_reg056.Visible = false;
                label233.Visible = false;

                maskedTextBox_reg256.Enabled = false;
                maskedTextBox_reg256.Visible = false;
                label422.Visible = false;
            }

            maskedTextBox_reg057.Enabled = true;
            maskedTextBox_reg057.Visible = true;
            label232.Visible = true;

            maskedTextBox_reg257.Enabled = true;
            maskedTextBox_reg257.Visible = true;
            label421.Visible = true;

            maskedTextBox_reg058.Enabled = true;
            maskedTextBox_reg058.Visible = true;
            label231.Visible = true;

            maskedTextBox_reg258.Enabled = true;
            maskedTextBox_reg258.Visible = true;
            label420.Visible = true;

            maskedTextBox_reg059.Enabled = true;
            maskedTextBox_reg059.Visible = true;
            label229.Visible = true;

            maskedTextBox_reg259.Enabled = true;
            maskedTextBox_reg259.Visible = true;
            label419.Visible = true;

            maskedTextBox_reg060.Enabled = true;
            maskedTextBox_reg060.Visible = true;
            label226.Visible = true;

            maskedTextBox_reg260.Enabled = true;
            maskedTextBox_reg260.Visible = true;
            label418.Visible = true;

            maskedTextBox_reg061.Enabled = true;
            maskedTextBox_reg061.Visible = true;
            label223.Visible = true;

            maskedTextBox_reg261.Enabled = true;
            maskedTextBox_reg261.Visible = true;
            label417.Visible = true;

            maskedTextBox_reg062.Enabled = true;
            maskedTextBox_reg062.Visible = true;
            label221.Visible = true;

            maskedTextBox_reg262.Enabled = true;
            maskedTextBox_reg262.Visible = true;
            label416.Visible = true;

            maskedTextBox_reg063.Enabled = true;
            maskedTextBox_reg063.Visible = true;
            label220.Visible = true;

            maskedTextBox_reg263.Enabled = true;
            maskedTextBox_reg263.Visible = true;
            label415.Visible = true;

            maskedTextBox_reg064.Enabled = true;
            maskedTextBox_reg064.Visible = true;
            label218.Visible = true;

            maskedTextBox_reg264.Enabled = true;
            maskedTextBox_reg264.Visible = true;
            label414.Visible = true;

            maskedTextBox_reg065.Enabled = true;
            maskedTextBox_reg065.Visible = true;
            label217.Visible = true;

            maskedTextBox_reg265.Enabled = true;
            maskedTextBox_reg265.Visible = true;
            label413.Visible = true;

            maskedTextBox_reg066.Enabled = true;
            maskedTextBox_reg066.Visible = true;
            label209.Visible = true;

            maskedTextBox_reg266.Enabled = true;
            maskedTextBox_reg266.Visible = true;
            label412.Visible = true;
            // reg067,reg267,reg068,reg268 / reg068,reg268
            if (comboBox_reg017.SelectedIndex == 2 && radioButton_reg153_Enb1_sim.Checked)
            {
                // 067/267 are shared between the Enb1 and Enb2 blocks. 068/268 belong to Enb1
                // alone. Both need comboBox_reg017 at index 2.
                maskedTextBox_reg067.Enabled = true;
                maskedTextBox_reg067.Visible = true;
                label237.Visible = true;

                maskedTextBox_reg267.Enabled = true;
                maskedTextBox_reg267.Visible = true;
                label409.Visible = true;

                maskedTextBox_reg068.Enabled = true;
                maskedTextBox_reg068.Visible = true;
                label228.Visible = true;

                maskedTextBox_reg268.Enabled = true;
                maskedTextBox_reg268.Visible = true;
                label408.Visible = true;
            }
            else
            {
                // Without CoolEnb1 the cooling mode 1 value (068/268) is hidden.
                maskedTextBox_reg068.Enabled = false;
                // This branch hides only 068/268 and leaves 067/267 alone. The Enb2 block below
                // may still need to show them, for example when Enb1 is nao and Enb2 is sim.
                maskedTextBox_reg068.Visible = false;
                label228.Visible = false;

                maskedTextBox_reg268.Enabled = false;
                maskedTextBox_reg268.Visible = false;
                label408.Visible = false;
            }
            // reg067,reg267,reg069,reg269 / reg069,reg269
            if (comboBox_reg017.SelectedIndex == 2 && radioButton_reg154_Enb2_sim.Checked)
            {
                // Shows 067/267 again together with the Enb2-only pair 069/269. If both Enb blocks
                // run, the second just repeats the same true assignments for 067/267.
                maskedTextBox_reg067.Enabled = true;
                maskedTextBox_reg067.Visible = true;
                label237.Visible = true;

                maskedTextBox_reg267.Enabled = true;
                maskedTextBox_reg267.Visible = true;
                label409.Visible = true;

                maskedTextBox_reg069.Enabled = true;
                maskedTextBox_reg069.Visible = true;
                label214.Visible = true;

                maskedTextBox_reg269.Enabled = true;
                maskedTextBox_reg269.Visible = true;
                label406.Visible = true;
            }
            else
            {
                // Without CoolEnb2 the cooling mode 2 value (069/269) is hidden.
                maskedTextBox_reg069.Enabled = false;
                // As in the Enb1 else branch, the shared 067/267 pair is left untouched here.
                maskedTextBox_reg069.Visible = false;
                label214.Visible = false;

                maskedTextBox_reg269.Enabled = false;
                maskedTextBox_reg269.Visible = false;
                label406.Visible = false;
            }
            // reg067 a reg069, reg267 a reg269
            if (comboBox_reg017.SelectedIndex != 2)
            {
                // This check runs after both Enb blocks and overrides them. With any index other
                // than 2, all six boxes 067-069 and 267-269 end up disabled and hidden, whatever
                // the Enb buttons say.
                maskedTextBox_reg067.Enabled = false;
                maskedTextBox_reg067.Visible = false;
                label237.Visible = false;

                maskedTextBox_reg267.Enabled = false;
                maskedTextBox_reg267.Visible = false;
                label409.Visible = false;

                maskedTextBox_reg068.Enabled = false;
                maskedTextBox_reg068.Visible = false;
                label228.Visible = false;

                maskedTextBox_reg268.Enabled = false;
                maskedTextBox_reg268.Visible = false;
                label408.Visible = false;

                maskedTextBox_reg069.Enabled = false;
                maskedTextBox_reg069.Visible = false;
                label214.Visible = false;

                maskedTextBox_reg269.Enabled = false;
                maskedTextBox_reg269.Visible = false;
                label406.Visible = false;
            }

            // 070/270 do not depend on the combo box or the Enb buttons and are always switched on
            // at the end.
            maskedTextBox_reg070.Enabled = true;
            maskedTextBox_reg070.Visible = true;
            label225.Visible = true;

            maskedTextBox_reg270.Enabled = true;
            maskedTextBox_reg270.Visible = true;
            label407.Visible = true;
        }
        // Desativa as variáveis da W2
        private void disable_W2()
        {
            // Setting Checked to true raises CheckedChanged on these buttons when their value
            // changes, so any handlers wired to them run before the controls are hidden.
            radioButton_reg105_off.Checked = true;
            radioButton_reg113_off.Checked = true;

            // Only the container-level controls that enabled_W2 makes visible at its start are
            // hidden here. The individual 0xx/2xx boxes keep whatever Enabled state they already
            // had.
            groupBox18.Visible = false;
            groupBox44.Visible = false;
            label332.Visible = false;
            maskedTextBox_reg223.Visible = false;
            label362.Visible = false;
            maskedTextBox_reg227.Visible = false;
            label359.Visible = false;
            groupBox62.Visible = false;
            groupBox79.Visible = false;
            groupBox82.Visible = false;
            label497.Visible = false;
            maskedTextBox_reg305.Visible = false;
            pictureBox219.Visible = false;
            label488.Visible = false;
            pictureBox210.Visible = false;
            maskedTextBox_reg313.Visible = false;
            label487.Visible = false;
            label482.Visible = false;
            maskedTextBox_reg314.Visible = false;
        }

        // Check ativado e desativa w2
        private void check_enabled_disable_w2()
        {
            // Reads the 006 ligar button and drives the whole W2 layout from it, keeping 206
            // sim/nao in step.
            if (radioButton_reg006_ligar.Checked)
            {
                // If radioButton_reg206_sim_CheckedChanged is wired to this button, it sets 006
                // ligar to checked. 006 ligar is already checked, so no further CheckedChanged
                // fires and the calls do not loop.
                radioButton_reg206_sim.Checked = true;
                // The flag is assigned after the 206 change. Any value left by event handlers
                // triggered by that change is therefore overwritten before
                // normaliza_programacao_reg runs.
                checkBox_ativado = true;
                // enabled_W2 reads comboBox_reg017 and the Enb buttons, so their current state
                // decides which W2 fields appear.
                enabled_W2();
            }
            else
            {
                // Same ordering as the on branch: the 206 button is changed first, then the flag
                // is forced to false.
                radioButton_reg206_nao.Checked = true;
                checkBox_ativado = false;
                // disable_W2 also sets 105 off and 113 off, which may raise their own
                // CheckedChanged events.
                disable_W2();
            }

            // Register 006 times 5 gives 30, the same index the 006 ligar handler uses.
            indice_do_atributo = 30;
            normaliza_programacao_reg();
        }
        // Informa a quantidade de W2  somente sim e não
        private void radioButton_reg006_ligar_CheckedChanged(object sender, System.EventArgs e)
        {
            // This event fires on both check and uncheck. Choosing desligar clears ligar, so this
            // handler runs with Checked false and records the option as off.
            if (radioButton_reg006_ligar.Checked) checkBox_ativado = true;
            else checkBox_ativado = false;

            // Register 006 times 5 gives 30.
            indice_do_atributo = 30;
            normaliza_programacao_reg();

            // Picks one refaz_ method from the four sim/nao combinations of Enb1 (reg153) and Enb2
            // (reg154). If each pair has exactly one button checked, exactly one call runs. If a
            // pair has neither button checked, none runs. These calls come after
            // normaliza_programacao_reg.
            if (radioButton_reg153_Enb1_sim.Checked && radioButton_reg154_Enb2_sim.Checked) refaz_enable_disable_Enb1_sim_Enb2_sim();
            if (radioButton_reg153_Enb1_sim.Checked && radioButton_reg154_Enb2_nao.Checked) refaz_enable_disable_Enb1_sim_Enb2_nao();
            if (radioButton_reg153_Enb1_nao.Checked && radioButton_reg154_Enb2_sim.Checked) refaz_enable_disable_Enb1_nao_Enb2_sim();
            if (radioButton_reg153_Enb1_nao.Checked && radioButton_reg154_Enb2_nao.Checked) refaz_enable_disable_Enb1_nao_Enb2_nao();
        }
        // Informa o ligar caso seja sim
        private void radioButton_reg206_sim_CheckedChanged(object sender, System.EventArgs e)
        {
            // Mirrors 206 onto 006. A checked sim checks 006 ligar, and a cleared sim checks 006
            // desligar. When ligar's state actually changes, this in turn raises
            // radioButton_reg006_ligar_CheckedChanged.
            if (radioButton_reg206_sim.Checked) radioButton_reg006_ligar.Checked = true;
            else radioButton_reg006_desligar.Checked = true;
        }

        // Ativa as variáveis da W3
        private void enabled_W3()
        {
            // Matches the first block of enabled_W2 for the W3 set. It only sets Visible on group
            // boxes, labels, pictures and the 306/315/316 boxes; disable_W3 hides exactly this
            // set.
            groupBox19.Visible = true;
            groupBox45.Visible = true;
            label333.Visible = true;
            maskedTextBox_reg224.Visible = true;
            label364.Visible = true;
            maskedTextBox_reg228.Visible = true;
            label363.Visible = true;
            groupBox72.Visible = true;
            groupBox83.Visible = true;
            groupBox77.Visible = true;
            label496.Visible = true;
            maskedTextBox_reg306.Visible = true;
            pictureBox218.Visible = true;
            label486.Visible = true;
            pictureBox209.Visible = true;
            maskedTextBox_reg316.Visible = true;
            label485.Visible = true;
            label481.Visible = true;
            maskedTextBox_reg315.Visible = true;

            // Each W3 register box is enabled and shown with its 2xx partner and labels. 224 and
            // 228 get Enabled here because the block above only made them visible.
            maskedTextBox_reg024.Enabled = true;
            maskedTextBox_reg024.Visible = true;
            label256.Visible = true;

            maskedTextBox_reg224.Enabled = true;
            maskedTextBox_reg224.Visible = true;
            label333.Visible = true;

            maskedTextBox_reg028.Enabled = true;
            maskedTextBox_reg028.Visible = true;
            label253.Visible = true;

            maskedTextBox_reg228.Enabled = true;
            maskedTextBox_reg228.Visible = true;
            label364.Visible = true;

            maskedTextBox_reg071.Enabled = true;
            maskedTextBox_reg071.Visible = true;
            label319.Visible = true;

            maskedTextBox_reg271.Enabled = true;
            maskedTextBox_reg271.Visible = true;
            label458.Visible = true;

            maskedTextBox_reg072.Enabled = true;
            maskedTextBox_reg072.Visible = true;
            label315.Visible = true;

            maskedTextBox_reg272.Enabled = true;
            maskedTextBox_reg272.Visible = true;
            label456.Visible = true;

            maskedTextBox_reg073.Enabled = true;
            maskedTextBox_reg073.Visible = true;
            label312.Visible = true;

            maskedTextBox_reg273.Enabled = true;
            maskedTextBox_reg273.Visible = true;
            label454.Visible = true;

            maskedTextBox_reg074.Enabled = true;
            maskedTextBox_reg074.Visible = true;
            label318.Visible = true;

            maskedTextBox_reg274.Enabled = true;
            maskedTextBox_reg274.Visible = true;
            label457.Visible = true;

            maskedTextBox_reg075.Enabled = true;
            maskedTextBox_reg075.Visible = true;
            label309.Visible = true;

            maskedTextBox_reg275.Enabled = true;
            maskedTextBox_reg275.Visible = true;
            label453.Visible = true;

            maskedTextBox_reg076.Enabled = true;
            maskedTextBox_reg076.Visible = true;
            label314.Visible = true;

            maskedTextBox_reg276.Enabled = true;
            maskedTextBox_reg276.Visible = true;
            label455.Visible = true;
            //**reg077 e reg277
            if (comboBox_reg017.SelectedIndex == 0)
            {
                // Like 056/256 in W2, 077/277 are available only when comboBox_reg017 is at index
                // 0. Any other index, including -1, hides them.
                maskedTextBox_reg077.Enabled = true;
                maskedTextBox_reg077.Visible = true;
                label308.Visible = true;

                maskedTextBox_reg277.Enabled = true;
                maskedTextBox_reg277.Visible = true;
                label452.Visible = true;
            }
            else
            {
                // Disabling as well as hiding keeps the 077/277 values from being edited while
                // they are out of view.
                maskedTextBox_reg077.Enabled = false;
                maskedTextBox_reg077.Visible = false;
                label308.Visible = false;

                maskedTextBox_reg277.Enabled = false;
                maskedTextBox_reg277.Visible = false;
                label452.Visible = false;
            }

            maskedTextBox_reg078.Enabled = true;
            maskedTextBox_reg078.Visible = true;
            label307.Visible = true;

            maskedTextBox_reg278.Enabled = true;
            maskedTextBox_reg278.Visible = true;
            label451.Visible = true;

            maskedTextBox_reg079.Enabled = true;
            maskedTextBox_reg079.Visible = true;
            label306.Visible = true;

            maskedTextBox_reg279.Enabled = true;
            maskedTextBox_reg279.Visible = true;
            label450.Visible = true;

            maskedTextBox_reg080.Enabled = true;
            maskedTextBox_reg080.Visible = true;
            label305.Visible = true;

            maskedTextBox_reg280.Enabled = true;
            maskedTextBox_reg280.Visible = true;
            label449.Visible = true;

            maskedTextBox_reg081.Enabled = true;
            maskedTextBox_reg081.Visible = true;
            label304.Visible = true;

            maskedTextBox_reg281.Enabled = true;
            maskedTextBox_reg281.Visible = true;
            label448.Visible = true;

            maskedTextBox_reg082.Enabled = true;
            maskedTextBox_reg082.Visible = true;
            label303.Visible = true;

            maskedTextBox_reg282.Enabled = true;
            maskedTextBox_reg282.Visible = true;
            label447.Visible = true;

            maskedTextBox_reg083.Enabled = true;
            maskedTextBox_reg083.Visible = true;
            label302.Visible = true;

            maskedTextBox_reg283.Enabled = true;
            maskedTextBox_reg283.Visible = true;
            label446.Visible = true;

            maskedTextBox_reg084.Enabled = true;
            maskedTextBox_reg084.Visible = true;
            label301.Visible = true;

            maskedTextBox_reg284.Enabled = true;
            maskedTextBox_reg284.Visible = true;
            label445.Visible = true;

            maskedTextBox_reg085.Enabled = true;
            maskedTextBox_reg085.Visible = true;
            label300.Visible = true;

            maskedTextBox_reg285.Enabled = true;
            maskedTextBox_reg285.Visible = true;
            label444.Visible = true;

            maskedTextBox_reg086.Enabled = true;
            maskedTextBox_reg086.Visible = true;
            label299.Visible = true;

            maskedTextBox_reg286.Enabled = true;
            maskedTextBox_reg286.Visible = true;
            label443.Visible = true;

            maskedTextBox_reg087.Enabled = true;
            maskedTextBox_reg087.Visible = true;
            label290.Visible = true;

            maskedTextBox_reg287.Enabled = true;
            maskedTextBox_reg287.Visible = true;
            label442.Visible = true;
            //reg088, reg288, reg089, reg289 / reg089, reg289
            if (comboBox_reg017.SelectedIndex == 2 && radioButton_reg153_Enb1_sim.Checked)
            {
                // 088/288 are shared by the Enb1 and Enb2 blocks, and 089/289 belong to Enb1
                // alone. This mirrors the 067-069 arrangement in W2.
                maskedTextBox_reg088.Enabled = true;
                maskedTextBox_reg088.Visible = true;
                label270.Visible = true;

                maskedTextBox_reg288.Enabled = true;
                maskedTextBox_reg288.Visible = true;
                label439.Visible = true;

                maskedTextBox_reg089.Enabled = true;
                maskedTextBox_reg089.Visible = true;
                label269.Visible = true;

                maskedTextBox_reg289.Enabled = true;
                maskedTextBox_reg289.Visible = true;
                label438.Visible = true;
            }
            else
            {
                // Without CoolEnb1 the cooling mode 1 value (089/289) is hidden.
                maskedTextBox_reg089.Enabled = false;
                // Only the Enb1-only pair is hidden here; 088/288 stay as they are so the Enb2
                // block can still show them.
                maskedTextBox_reg089.Visible = false;
                label269.Visible = false;

                maskedTextBox_reg289.Enabled = false;
                maskedTextBox_reg289.Visible = false;
                label438.Visible = false;
            }
            //reg088, reg288, reg090, reg290 / reg090, reg290
            if (comboBox_reg017.SelectedIndex == 2 && radioButton_reg154_Enb2_sim.Checked)
            {
                // Shows 088/288 again with the Enb2-only pair 090/290. When both Enb buttons are
                // sim, the shared pair is simply set to true twice.
                maskedTextBox_reg088.Enabled = true;
                maskedTextBox_reg088.Visible = true;
                label270.Visible = true;

                maskedTextBox_reg288.Enabled = true;
                maskedTextBox_reg288.Visible = true;
                label439.Visible = true;

                maskedTextBox_reg090.Enabled = true;
                maskedTextBox_reg090.Visible = true;
                label264.Visible = true;

                maskedTextBox_reg290.Enabled = true;
                maskedTextBox_reg290.Visible = true;
                label436.Visible = true;
            }
            else
            {
                // Without CoolEnb2 the cooling mode 2 value (090/290) is hidden.
                maskedTextBox_reg090.Enabled = false;
                // The shared 088/288 pair is left unchanged, as in the Enb1 else branch above.
                maskedTextBox_reg090.Visible = false;
                label264.Visible = false;

                maskedTextBox_reg290.Enabled = false;
                maskedTextBox_reg290.Visible = false;
                label436.Visible = false;
            }
            //reg088, reg288, reg089, reg289, reg090,reg290
            if (comboBox_reg017.SelectedIndex != 2)
            {
                // This runs last and has the final say. With comboBox_reg017 not at index 2, all
                // six boxes 088-090 and 288-290 are disabled and hidden regardless of the Enb
                // blocks.
                maskedTextBox_reg088.Enabled = false;
                maskedTextBox_reg088.Visible = false;
                label270.Visible = false;

                maskedTextBox_reg288.Enabled = false;
                maskedTextBox_reg288.Visible = false;
                label439.Visible = false;

                maskedTextBox_reg089.Enabled = false;
                maskedTextBox_reg089.Visible = false;
                label269.Visible = false;

                maskedTextBox_reg289.Enabled = false;
                maskedTextBox_reg289.Visible = false;
                label438.Visible = false;

                maskedTextBox_reg090.Enabled = false;
                maskedTextBox_reg090.Visible = false;
                label264.Visible = false;

                maskedTextBox_reg290.Enabled = false;
                maskedTextBox_reg290.Visible = false;
                label436.Visible = false;
            }

            // 091/291 do not depend on any condition and are always switched on at the end of W3.
            maskedTextBox_reg091.Enabled = true;
            maskedTextBox_reg091.Visible = true;
            label268.Visible = true;

            maskedTextBox_reg291.Enabled = true;
            maskedTextBox_reg291.Visible = true;
            label437.Visible = true;
        }
        // Desativa as variáveis da W3
        private void disable_W3()
        {
            // As in disable_W2, checking these off buttons can raise their CheckedChanged events
            // before the W3 controls are hidden.
            radioButton_reg106_off.Checked = true;
            radioButton_reg115_off.Checked = true;

            // Hides only the container-level W3 controls. The per-register W3 boxes keep their
            // Enabled state.
            groupBox19.Visible = false;
            groupBox45.Visible = false;
            label333.Visible = false;
            maskedTextBox_reg224.Visible = false;
            label364.Visible = false;
            maskedTextBox_reg228.Visible = false;
            label363.Visible = false;
            groupBox72.Visible = false;
            groupBox83.Visible = false;
            groupBox77.Visible = false;
            label496.Visible = false;
            maskedTextBox_reg306.Visible = false;
            pictureBox218.Visible = false;
            label486.Visible = false;
            pictureBox209.Visible = false;
            maskedTextBox_reg316.Visible = false;
            label485.Visible = false;
            label481.Visible = false;
            maskedTextBox_reg315.Visible = false;
        }

        // Check ativado e desativa w3
        private void check_enabled_disable_w3()
        {
            // W3 counterpart of check_enabled_disable_w2, driven by the 007 ligar button and kept
            // in step with 207 sim/nao.
            if (radioButton_reg007_ligar.Checked)
            {
                // If the 207 sim handler is wired, it sets 007 ligar to checked, which it already
                // is, so no extra event fires.
                radioButton_reg207_sim.Checked = true;
                // Assigned after the 207 change, so this value is what normaliza_programacao_reg
                // sees even if handlers raised by that change set the flag.
                checkBox_ativado = true;
                enabled_W3();
            }
            else
            {
                // Off branch: the 207 nao button is set first, then the flag is forced to false,
                // and disable_W3 resets 106 and 115 to off.
                radioButton_reg207_nao.Checked = true;
                checkBox_ativado = false;
                disable_W3();
            }

            // Register 007 times 5 gives 35, matching the 007 ligar handler.
            indice_do_atributo = 35;
            normaliza_programacao_reg();
        }
        // Informa a quantidade de W3  somente sim e não
        private void radioButton_reg007_ligar_CheckedChanged(object sender, System.EventArgs e)
        {
            // Runs on both check and uncheck of 007 ligar, so choosing desligar records the option
            // as off.
            if (radioButton_reg007_ligar.Checked) checkBox_ativado = true;
            else checkBox_ativado = false;

            // Register 007 times 5 gives 35.
            indice_do_atributo = 35;
            normaliza_programacao_reg();

            // Same four-way choice as for 006, based on Enb1 (reg153) and Enb2 (reg154). At most
            // one refaz_ call runs, and none runs if a sim/nao pair has neither button checked.
            if (radioButton_reg153_Enb1_sim.Checked && radioButton_reg154_Enb2_sim.Checked) refaz_enable_disable_Enb1_sim_Enb2_sim();
            if (radioButton_reg153_Enb1_sim.Checked && radioButton_reg154_Enb2_nao.Checked) refaz_enable_disable_Enb1_sim_Enb2_nao();
            if (radioButton_reg153_Enb1_nao.Checked && radioButton_reg154_Enb2_sim.Checked) refaz_enable_disable_Enb1_nao_Enb2_sim();
            if (radioButton_reg153_Enb1_nao.Checked && radioButton_reg154_Enb2_nao.Checked) refaz_enable_disable_Enb1_nao_Enb2_nao();
        }
        // Informa o ligar caso seja sim
        private void radioButton_reg207_sim_CheckedChanged(object sender, System.EventArgs e)
        {
            // Copies the 207 choice onto 007. A cleared sim selects 007 desligar, and an actual
            // change on 007 ligar raises its own handler.
            if (radioButton_reg207_sim.Checked) radioButton_reg007_ligar.Checked = true;
            else radioButton_reg007_desligar.Checked = true;
        }

        // Marca a lista de registradores de operação
        private void radioButton_reg008_ligar_CheckedChanged(object sender, System.EventArgs e)
        {
            // Same flag pattern as the other ligar buttons; unchecking ligar also raises this
            // event and sets the flag to false.
            if (radioButton_reg008_ligar.Checked) checkBox_ativado = true;
            else checkBox_ativado = false;

            // Register 008 times 5 gives 40.
            indice_do_atributo = 40;
            normaliza_programacao_reg();
        }
        // Marca a lista de registradores de operação
        private void radioButton_reg009_ligar_CheckedChanged(object sender, System.EventArgs e)
        {
            // Flag follows 009 ligar on both check and uncheck.
            if (radioButton_reg009_ligar.Checked) checkBox_ativado = true;
            else checkBox_ativado = false;

            // Register 009 times 5 gives 45.
            indice_do_atributo = 45;
            normaliza_programacao_reg();
        }
        // Marca a lista de registradores de operação
        private void radioButton_reg010_ligar_CheckedChanged(object sender, System.EventArgs e)
        {
            // Flag follows 010 ligar on both check and uncheck.
            if (radioButton_reg010_ligar.Checked) checkBox_ativado = true;
            else checkBox_ativado = false;

            // Register 010 times 5 gives 50.
            indice_do_atributo = 50;
            normaliza_programacao_reg();
        }
        // Marca a lista de registradores de operação
        private void radioButton_reg011_ligar_CheckedChanged(object sender, System.EventArgs e)
        {
            // Flag follows 011 ligar on both check and uncheck.
            if (radioButton_reg011_ligar.Checked) checkBox_ativado = true;
            else checkBox_ativado = false;

            // Register 011 times 5 gives 55, the highest index set in this group; as elsewhere, it
            // is set before normaliza_programacao_reg is called.
            indice_do_atributo = 55;
            normaliza_programacao_reg();
        }
    }
}
