/*
 * Fills the settings screen of MainForm from the byte image held in programacao_reg, but only when
 * aceito is true. A long fixed run of steps each sets indice_do_atributo to a multiple of 5 and
 * calls ajusta_multiplicador_programacao_view. Each step then reads the shared fields tmp_string,
 * temp_float or comboBox_select, or reads the byte whose position is stored in
 * registro_atributo[indice_do_atributo + 2]. These values go into radio buttons, check boxes,
 * combo boxes and masked text boxes, most of them written twice so that a 0xx or 1xx control and
 * its 2xx or 3xx twin agree. Some later steps enable or disable fields from controls set earlier
 * in the same pass. The last part decodes packed BCD bytes into a text when ler_rele is set and
 * picks one of two groups of communication controls.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Microsoft.Samples.SerialTest
{
	public partial class MainForm : Form
	{

     /// <summary>
     /// Returns nothing. Results land in the form's controls and in the fields rtc_float_W1,
     /// rtc_float_W2, rtc_float_W3, rtc_float_CLAMP, identificador_com and ler_rele. It sets
     /// WinForms control properties directly, so it has to run on the thread that owns the form.
     /// </summary>
     private void programacao_view()
        {

            // When aceito is false the whole method does nothing. Every control, the rtc_float
            // fields and the textBox_mensagens colour then keep their previous values.
            if(aceito)
            {
                ///STATUS
                temp_point = 47;
                // These four values use fixed byte positions 47 to 54 instead of
                // registro_atributo. Each pair is read high byte first. C# evaluates operands left
                // to right, so the first temp_point++ reads index 47 and the second reads 48. For
                // example, bytes 0x01 and 0x2C give 1*256 + 44 = 300.
                temp_float = ((float)programacao_reg[temp_point++] * 256) + (float)programacao_reg[temp_point++];
                rtc_float_W1 = temp_float;
            temp_point = 49;
            temp_float = ((float)programacao_reg[temp_point++] * 256) + (float)programacao_reg[temp_point++];
            rtc_float_W2 = temp_float;
            temp_point = 51;
            temp_float = ((float)programacao_reg[temp_point++] * 256) + (float)programacao_reg[temp_point++];
            rtc_float_W3 = temp_float;
            temp_point = 53;
            temp_float = ((float)programacao_reg[temp_point++] * 256) + (float)programacao_reg[temp_point++];
            // temp_float is overwritten by the steps that follow, so these four values survive
            // only in the rtc_float fields.
            rtc_float_CLAMP = temp_float;

            //MODO SISTEMA

            indice_do_atributo = 0;
            // From here on, each call must come after the indice_do_atributo it belongs to,
            // because the lines after it read tmp_string, temp_float or comboBox_select as the
            // result for that attribute. registro_atributo holds five entries per attribute, and
            // entry +2 is the byte position in programacao_reg. For index 0 that position is
            // registro_atributo[2].
            ajusta_multiplicador_programacao_view();
            // A byte of exactly 1 selects manual. Any other value, 0 included, selects automatic.
            if (programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] == 1)
                radioButton_reg000_manual.Checked = true;
            else
                radioButton_reg000_autom.Checked = true;

            //MODO MANUAL

            //OPERAÇÃO B1

            indice_do_atributo = 5;
            ajusta_multiplicador_programacao_view();
            // The same test applies here: byte 1 checks the manual button and anything else checks
            // the automatic one.
            if (programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] == 1)
                radioButton_reg001_manual.Checked = true;
            else
                radioButton_reg001_autom.Checked = true;

            //B1

            indice_do_atributo = 10;
            ajusta_multiplicador_programacao_view();
            // Attributes 10, 15, 20 and 25 each drive one check box, reg002 to reg005. Only the
            // value 1 checks a box; every other value clears it.
            if (programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] == 1)
                checkBox_reg002.CheckState = CheckState.Checked;
            else
                checkBox_reg002.CheckState = CheckState.Unchecked;

            indice_do_atributo = 15;
            ajusta_multiplicador_programacao_view();
            if (programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] == 1)
                checkBox_reg003.CheckState = CheckState.Checked;
            else
                checkBox_reg003.CheckState = CheckState.Unchecked;

            indice_do_atributo = 20;
            ajusta_multiplicador_programacao_view();
            if (programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] == 1)
                checkBox_reg004.CheckState = CheckState.Checked;
            else
                checkBox_reg004.CheckState = CheckState.Unchecked;

            indice_do_atributo = 25;
            ajusta_multiplicador_programacao_view();
            if (programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] == 1)
                checkBox_reg005.CheckState = CheckState.Checked;
            else
                checkBox_reg005.CheckState = CheckState.Unchecked;

            //OPERAÇÃO B2

            indice_do_atributo = 30;
            ajusta_multiplicador_programacao_view();
            // Attributes 30 to 60 drive seven ligar/desligar pairs, reg006 to reg012, each with
            // the same comparison against 1.
            if (programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] == 1)
                radioButton_reg006_ligar.Checked = true;
            else
                radioButton_reg006_desligar.Checked = true;

            indice_do_atributo = 35;
            ajusta_multiplicador_programacao_view();
            if (programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] == 1)
                radioButton_reg007_ligar.Checked = true;
            else
                radioButton_reg007_desligar.Checked = true;

            indice_do_atributo = 40;
            ajusta_multiplicador_programacao_view();
            if (programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] == 1)
                radioButton_reg008_ligar.Checked = true;
            else
                radioButton_reg008_desligar.Checked = true;

            indice_do_atributo = 45;
            ajusta_multiplicador_programacao_view();
            if (programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] == 1)
                radioButton_reg009_ligar.Checked = true;
            else
                radioButton_reg009_desligar.Checked = true;

            indice_do_atributo = 50;
            ajusta_multiplicador_programacao_view();
            if (programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] == 1)
                radioButton_reg010_ligar.Checked = true;
            else
                radioButton_reg010_desligar.Checked = true;

            indice_do_atributo = 55;
            ajusta_multiplicador_programacao_view();
            if (programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] == 1)
                radioButton_reg011_ligar.Checked = true;
            else
                radioButton_reg011_desligar.Checked = true;

            indice_do_atributo = 60;
            ajusta_multiplicador_programacao_view();
            if (programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] == 1)
                radioButton_reg012_ligar.Checked = true;
            else
                radioButton_reg012_desligar.Checked = true;

            //OPERAÇÃO B3

            indice_do_atributo = 65;
            ajusta_multiplicador_programacao_view();
            if (programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] == 1)
            {
                // From here to attribute 80, each value is shown in two radio groups, reg0xx and
                // reg2xx, so both views agree. Any change to one branch has to be made to its twin
                // as well.
                radioButton_reg013_ligado.Checked = true;
                radioButton_reg213_ligado.Checked = true;
            }

            else
            {
                radioButton_reg013_desligado.Checked = true;
                radioButton_reg213_desligado.Checked = true;
            }

            // Attributes 70, 75 and 80 use the same paired test. The 0xx group uses ligar/desligar
            // buttons while the 2xx group uses ligado/desligado buttons.
            indice_do_atributo = 70;
            ajusta_multiplicador_programacao_view();
            if (programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] == 1)
            {
                radioButton_reg014_ligar.Checked = true;
                radioButton_reg214_ligado.Checked = true;
            }
            else
            {
                radioButton_reg014_desligar.Checked = true;
                radioButton_reg214_desligado.Checked = true;
            }

            indice_do_atributo = 75;
            ajusta_multiplicador_programacao_view();
            if (programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] == 1)
            {
                radioButton_reg015_ligar.Checked = true;
                radioButton_reg215_ligado.Checked = true;
            }
            else
            {
                radioButton_reg015_desligar.Checked = true;
                radioButton_reg215_desligado.Checked = true;
            }

            indice_do_atributo = 80;
            ajusta_multiplicador_programacao_view();
            if (programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] == 1)
            {
                radioButton_reg016_ligar.Checked = true;
                radioButton_reg216_ligado.Checked = true;
            }
            else
            {
                radioButton_reg016_desligar.Checked = true;
                radioButton_reg216_desligado.Checked = true;
            }

            indice_do_atributo = 85;
            // Attribute 85 is a list choice, so the result read after the call is comboBox_select
            // rather than tmp_string.
            ajusta_multiplicador_programacao_view();
            // comboBox_select is truncated to int and used as the index. A ComboBox throws
            // ArgumentOutOfRangeException for an index below -1 or at or past its item count, so
            // the value has to fit the list.
            comboBox_reg017.SelectedIndex = (int)comboBox_select;
            // The twin takes its index from reg017 rather than from comboBox_select, so both boxes
            // show the same item.
            comboBox_reg217.SelectedIndex = comboBox_reg017.SelectedIndex;

            //OPERAÇÃO B4

            indice_do_atributo = 90;
            // The radios for attribute 90 must be set before attribute 95 is shown, because the
            // display of 95 reads them.
            ajusta_multiplicador_programacao_view();
            if (programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] == 1)
                radioButton_reg018_ligar.Checked = true;
            else
                radioButton_reg018_desligar.Checked = true;

            indice_do_atributo = 95;
            ajusta_multiplicador_programacao_view();
            // With ligar checked, the box shows the fixed text "****". With desligar checked, it
            // shows tmp_string from attribute 95. The call for 95 runs either way, so tmp_string
            // is refreshed even when it is hidden.
            if (radioButton_reg018_ligar.Checked)
                maskedTextBox_reg179.Text = "****";
            if (radioButton_reg018_desligar.Checked)
                maskedTextBox_reg179.Text = tmp_string;

            //OPERAÇÃO B5

            indice_do_atributo = 100;
            ajusta_multiplicador_programacao_view();
            // Attribute 100 is another list choice copied into reg020 and its reg220 twin.
            comboBox_reg020.SelectedIndex = (int)comboBox_select;
            comboBox_reg220.SelectedIndex = comboBox_reg020.SelectedIndex;

            //OPERAÇÃO B6

            indice_do_atributo = 105;
            ajusta_multiplicador_programacao_view();
            // Numeric attributes follow one pattern: the call prepares tmp_string, which is
            // written to the box and its twin. Control numbers come from the attribute index
            // divided by 5, and the twin adds 200. For example, attribute 105 fills reg021 and
            // reg221, and attribute 505 fills reg101 and reg301.
            maskedTextBox_reg021.Text = tmp_string;
            maskedTextBox_reg221.Text = tmp_string;

            indice_do_atributo = 110;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg022.Text = tmp_string;
            maskedTextBox_reg222.Text = tmp_string;

            indice_do_atributo = 115;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg023.Text = tmp_string;
            maskedTextBox_reg223.Text = tmp_string;

            //OPERAÇÃO B7

            indice_do_atributo = 120;
            // B7 holds attributes 120 and 125. Attribute 125 fills the reg025 pair and, through
            // temp_float, also decides whether that pair can be edited.
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg024.Text = tmp_string;
            maskedTextBox_reg224.Text = tmp_string;

            indice_do_atributo = 125;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg025.Text = tmp_string;
            maskedTextBox_reg225.Text = tmp_string;

            // temp_float still holds the result of the call for attribute 125 just above. A value
            // of exactly 1 checks radioButton3 and radioButton2 and disables both reg025 boxes.
            // Any other value checks radioButton4 and radioButton1 and enables them.
            if (temp_float == 1)
            {
                radioButton3.Checked = true;
                radioButton2.Checked = true;
                maskedTextBox_reg025.Enabled = false;
                maskedTextBox_reg225.Enabled = false;
            }
            else
            {
                radioButton4.Checked = true;
                radioButton1.Checked = true;
                maskedTextBox_reg025.Enabled = true;
                maskedTextBox_reg225.Enabled = true;
            }

            //OPERAÇÃO B8

            indice_do_atributo = 130;
            // B8 covers eight attributes, 130 to 165, written to reg026–reg033 and their
            // reg226–reg233 twins.
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg026.Text = tmp_string;
            maskedTextBox_reg226.Text = tmp_string;

            indice_do_atributo = 135;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg027.Text = tmp_string;
            maskedTextBox_reg227.Text = tmp_string;

            indice_do_atributo = 140;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg028.Text = tmp_string;
            maskedTextBox_reg228.Text = tmp_string;

            indice_do_atributo = 145;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg029.Text = tmp_string;
            maskedTextBox_reg229.Text = tmp_string;

            indice_do_atributo = 150;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg030.Text = tmp_string;
            maskedTextBox_reg230.Text = tmp_string;

            indice_do_atributo = 155;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg031.Text = tmp_string;
            maskedTextBox_reg231.Text = tmp_string;

            indice_do_atributo = 160;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg032.Text = tmp_string;
            maskedTextBox_reg232.Text = tmp_string;

            indice_do_atributo = 165;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg033.Text = tmp_string;
            maskedTextBox_reg233.Text = tmp_string;

            //OPERAÇÃO B9

            indice_do_atributo = 170;
            // B9 covers attributes 170 and 175, shown in reg034/reg234 and reg035/reg235.
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg034.Text = tmp_string;
            maskedTextBox_reg234.Text = tmp_string;

            indice_do_atributo = 175;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg035.Text = tmp_string;
            maskedTextBox_reg235.Text = tmp_string;

            //OPERAÇÃO B10

            indice_do_atributo = 180;
            // B10 covers four attributes, 180 to 195, shown in reg036–reg039 and their 2xx twins.
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg036.Text = tmp_string;
            maskedTextBox_reg236.Text = tmp_string;

            indice_do_atributo = 185;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg037.Text = tmp_string;
            maskedTextBox_reg237.Text = tmp_string;

            indice_do_atributo = 190;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg038.Text = tmp_string;
            maskedTextBox_reg238.Text = tmp_string;

            indice_do_atributo = 195;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg039.Text = tmp_string;
            maskedTextBox_reg239.Text = tmp_string;

            //OPERAÇÃO B11

            indice_do_atributo = 200;
            // B11 covers attributes 200 to 215, shown in reg040–reg043 and their 2xx twins.
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg040.Text = tmp_string;
            maskedTextBox_reg240.Text = tmp_string;

            indice_do_atributo = 205;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg041.Text = tmp_string;
            maskedTextBox_reg241.Text = tmp_string;

            indice_do_atributo = 210;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg042.Text = tmp_string;
            maskedTextBox_reg242.Text = tmp_string;

            indice_do_atributo = 215;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg043.Text = tmp_string;
            maskedTextBox_reg243.Text = tmp_string;

            //OPERAÇÃO B12

            indice_do_atributo = 220;
            // B12 covers attributes 220 and 225, shown in reg044 and reg045 with their 2xx twins.
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg044.Text = tmp_string;
            maskedTextBox_reg244.Text = tmp_string;

            indice_do_atributo = 225;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg045.Text = tmp_string;
            maskedTextBox_reg245.Text = tmp_string;

            //OPERAÇÃO B13

            indice_do_atributo = 230;
            // B13 covers attributes 230 to 245, shown in reg046–reg049 with their 2xx twins.
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg046.Text = tmp_string;
            maskedTextBox_reg246.Text = tmp_string;

            indice_do_atributo = 235;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg047.Text = tmp_string;
            maskedTextBox_reg247.Text = tmp_string;

            indice_do_atributo = 240;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg048.Text = tmp_string;
            maskedTextBox_reg248.Text = tmp_string;

            indice_do_atributo = 245;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg049.Text = tmp_string;
            maskedTextBox_reg249.Text = tmp_string;

            //OPERAÇÃO B14

            indice_do_atributo = 250;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg050.Text = tmp_string;
            // The twin copies reg050's Text rather than tmp_string.
            maskedTextBox_reg250.Text = maskedTextBox_reg050.Text;

            //OPERAÇÃO B15

            indice_do_atributo = 255;
            // B15 covers attributes 255 to 265, shown in reg051–reg053 with their 2xx twins.
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg051.Text = tmp_string;
            maskedTextBox_reg251.Text = tmp_string;

            indice_do_atributo = 260;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg052.Text = tmp_string;
            maskedTextBox_reg252.Text = tmp_string;

            indice_do_atributo = 265;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg053.Text = tmp_string;
            maskedTextBox_reg253.Text = tmp_string;

            //OPERAÇÃO B16

            indice_do_atributo = 270;
            // B16 covers six attributes, 270 to 295, shown in reg054–reg059 with their 2xx twins.
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg054.Text = tmp_string;
            maskedTextBox_reg254.Text = tmp_string;

            indice_do_atributo = 275;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg055.Text = tmp_string;
            maskedTextBox_reg255.Text = tmp_string;

            indice_do_atributo = 280;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg056.Text = tmp_string;
            maskedTextBox_reg256.Text = tmp_string;

            indice_do_atributo = 285;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg057.Text = tmp_string;
            maskedTextBox_reg257.Text = tmp_string;

            indice_do_atributo = 290;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg058.Text = tmp_string;
            maskedTextBox_reg258.Text = tmp_string;

            indice_do_atributo = 295;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg059.Text = tmp_string;
            maskedTextBox_reg259.Text = tmp_string;

            //OPERAÇÃO B17

            indice_do_atributo = 300;
            // B17 covers attributes 300 to 315, shown in reg060–reg063 with their 2xx twins.
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg060.Text = tmp_string;
            maskedTextBox_reg260.Text = tmp_string;

            indice_do_atributo = 305;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg061.Text = tmp_string;
            maskedTextBox_reg261.Text = tmp_string;

            indice_do_atributo = 310;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg062.Text = tmp_string;
            maskedTextBox_reg262.Text = tmp_string;

            indice_do_atributo = 315;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg063.Text = tmp_string;
            maskedTextBox_reg263.Text = tmp_string;

            //OPERAÇÃO B18

            indice_do_atributo = 320;
            // B18 covers ten attributes, 320 to 365, shown in reg064–reg073 with their 2xx twins.
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg064.Text = tmp_string;
            maskedTextBox_reg264.Text = tmp_string;

            indice_do_atributo = 325;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg065.Text = tmp_string;
            maskedTextBox_reg265.Text = tmp_string;

            indice_do_atributo = 330;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg066.Text = tmp_string;
            maskedTextBox_reg266.Text = tmp_string;

            indice_do_atributo = 335;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg067.Text = tmp_string;
            maskedTextBox_reg267.Text = tmp_string;

            indice_do_atributo = 340;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg068.Text = tmp_string;
            maskedTextBox_reg268.Text = tmp_string;

            indice_do_atributo = 345;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg069.Text = tmp_string;
            maskedTextBox_reg269.Text = tmp_string;

            indice_do_atributo = 350;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg070.Text = tmp_string;
            maskedTextBox_reg270.Text = tmp_string;

            indice_do_atributo = 355;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg071.Text = tmp_string;
            maskedTextBox_reg271.Text = tmp_string;

            indice_do_atributo = 360;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg072.Text = tmp_string;
            maskedTextBox_reg272.Text = tmp_string;

            indice_do_atributo = 365;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg073.Text = tmp_string;
            maskedTextBox_reg273.Text = tmp_string;

            //OPERAÇÃO B19

            indice_do_atributo = 370;
            // B19 covers nine attributes, 370 to 410, shown in reg074–reg082 with their 2xx twins.
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg074.Text = tmp_string;
            maskedTextBox_reg274.Text = tmp_string;

            indice_do_atributo = 375;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg075.Text = tmp_string;
            maskedTextBox_reg275.Text = tmp_string;

            indice_do_atributo = 380;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg076.Text = tmp_string;
            maskedTextBox_reg276.Text = tmp_string;

            indice_do_atributo = 385;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg077.Text = tmp_string;
            maskedTextBox_reg277.Text = tmp_string;

            indice_do_atributo = 390;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg078.Text = tmp_string;
            maskedTextBox_reg278.Text = tmp_string;

            indice_do_atributo = 395;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg079.Text = tmp_string;
            maskedTextBox_reg279.Text = tmp_string;

            indice_do_atributo = 400;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg080.Text = tmp_string;
            maskedTextBox_reg280.Text = tmp_string;

            indice_do_atributo = 405;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg081.Text = tmp_string;
            maskedTextBox_reg281.Text = tmp_string;

            indice_do_atributo = 410;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg082.Text = tmp_string;
            maskedTextBox_reg282.Text = tmp_string;

            //OPERAÇÃO B20

            indice_do_atributo = 415;
            // B20 covers seven attributes, 415 to 445, shown in reg083–reg089 with their 2xx
            // twins.
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg083.Text = tmp_string;
            maskedTextBox_reg283.Text = tmp_string;

            indice_do_atributo = 420;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg084.Text = tmp_string;
            maskedTextBox_reg284.Text = tmp_string;

            indice_do_atributo = 425;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg085.Text = tmp_string;
            maskedTextBox_reg285.Text = tmp_string;

            indice_do_atributo = 430;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg086.Text = tmp_string;
            maskedTextBox_reg286.Text = tmp_string;

            indice_do_atributo = 435;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg087.Text = tmp_string;
            maskedTextBox_reg287.Text = tmp_string;

            indice_do_atributo = 440;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg088.Text = tmp_string;
            maskedTextBox_reg288.Text = tmp_string;

            indice_do_atributo = 445;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg089.Text = tmp_string;
            maskedTextBox_reg289.Text = tmp_string;

            //OPERAÇÃO B21

            indice_do_atributo = 450;
            // B21 covers eight attributes, 450 to 485, shown in reg090–reg097 with their 2xx
            // twins.
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg090.Text = tmp_string;
            maskedTextBox_reg290.Text = tmp_string;

            indice_do_atributo = 455;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg091.Text = tmp_string;
            maskedTextBox_reg291.Text = tmp_string;

            indice_do_atributo = 460;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg092.Text = tmp_string;
            maskedTextBox_reg292.Text = tmp_string;

            indice_do_atributo = 465;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg093.Text = tmp_string;
            maskedTextBox_reg293.Text = tmp_string;

            indice_do_atributo = 470;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg094.Text = tmp_string;
            maskedTextBox_reg294.Text = tmp_string;

            indice_do_atributo = 475;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg095.Text = tmp_string;
            maskedTextBox_reg295.Text = tmp_string;

            indice_do_atributo = 480;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg096.Text = tmp_string;
            maskedTextBox_reg296.Text = tmp_string;

            indice_do_atributo = 485;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg097.Text = tmp_string;
            maskedTextBox_reg297.Text = tmp_string;

            //OPERAÇÃO B22

            indice_do_atributo = 490;
            // B22 covers attributes 490 and 495, shown in reg098 and reg099 with their 2xx twins.
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg098.Text = tmp_string;
            maskedTextBox_reg298.Text = tmp_string;

            indice_do_atributo = 495;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg099.Text = tmp_string;
            maskedTextBox_reg299.Text = tmp_string;

            //OPERAÇÃO B23

            indice_do_atributo = 500;
            ajusta_multiplicador_programacao_view();
            // Attribute 500 fills only reg100; no 3xx twin is written.
            maskedTextBox_reg100.Text = tmp_string;

            indice_do_atributo = 505;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg101.Text = tmp_string;
            maskedTextBox_reg301.Text = tmp_string;
            // If temp_float for attribute 505 is exactly 150, the field is off: the off radio is
            // checked and reg101 is disabled, though its text is still filled. Any other value,
            // such as 149 or 151, checks on and enables the box. Only the 1xx box changes its
            // Enabled state; the 3xx twin is untouched.
            if (temp_float == 150)
            {
                radioButton_reg101_off.Checked = true;
                maskedTextBox_reg101.Enabled = false;
            }
            else
            {
                radioButton_reg101_on.Checked = true;
                maskedTextBox_reg101.Enabled = true;
            }

            // Attributes 510 to 545 repeat the 150 test for reg102 to reg109.
            indice_do_atributo = 510;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg102.Text = tmp_string;
            maskedTextBox_reg302.Text = tmp_string;
            if (temp_float == 150)
            {
                radioButton_reg102_off.Checked = true;
                maskedTextBox_reg102.Enabled = false;
            }
            else
            {
                radioButton_reg102_on.Checked = true;
                maskedTextBox_reg102.Enabled = true;
            }

            indice_do_atributo = 515;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg103.Text = tmp_string;
            maskedTextBox_reg303.Text = tmp_string;
            if (temp_float == 150)
            {
                radioButton_reg103_off.Checked = true;
                maskedTextBox_reg103.Enabled = false;
            }
            else
            {
                radioButton_reg103_on.Checked = true;
                maskedTextBox_reg103.Enabled = true;
            }

            indice_do_atributo = 520;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg104.Text = tmp_string;
            maskedTextBox_reg304.Text = tmp_string;
            if (temp_float == 150)
            {
                radioButton_reg104_off.Checked = true;
                maskedTextBox_reg104.Enabled = false;
            }
            else
            {
                radioButton_reg104_on.Checked = true;
                maskedTextBox_reg104.Enabled = true;
            }

            indice_do_atributo = 525;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg105.Text = tmp_string;
            maskedTextBox_reg305.Text = tmp_string;
            if (temp_float == 150)
            {
                radioButton_reg105_off.Checked = true;
                maskedTextBox_reg105.Enabled = false;
            }
            else
            {
                radioButton_reg105_on.Checked = true;
                maskedTextBox_reg105.Enabled = true;
            }

            indice_do_atributo = 530;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg106.Text = tmp_string;
            maskedTextBox_reg306.Text = tmp_string;
            if (temp_float == 150)
            {
                radioButton_reg106_off.Checked = true;
                maskedTextBox_reg106.Enabled = false;
            }
            else
            {
                radioButton_reg106_on.Checked = true;
                maskedTextBox_reg106.Enabled = true;
            }

            indice_do_atributo = 535;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg107.Text = tmp_string;
            maskedTextBox_reg307.Text = tmp_string;
            if (temp_float == 150)
            {
                radioButton_reg107_off.Checked = true;
                maskedTextBox_reg107.Enabled = false;
            }
            else
            {
                radioButton_reg107_on.Checked = true;
                maskedTextBox_reg107.Enabled = true;
            }

            indice_do_atributo = 540;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg108.Text = tmp_string;
            maskedTextBox_reg308.Text = tmp_string;
            if (temp_float == 150)
            {
                radioButton_reg108_off.Checked = true;
                maskedTextBox_reg108.Enabled = false;
            }
            else
            {
                radioButton_reg108_on.Checked = true;
                maskedTextBox_reg108.Enabled = true;
            }

            indice_do_atributo = 545;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg109.Text = tmp_string;
            maskedTextBox_reg309.Text = tmp_string;
            if (temp_float == 150)
            {
                radioButton_reg109_off.Checked = true;
                maskedTextBox_reg109.Enabled = false;
            }
            else
            {
                radioButton_reg109_on.Checked = true;
                maskedTextBox_reg109.Enabled = true;
            }

            indice_do_atributo = 550;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg110.Text = tmp_string;


            // reg110 has no off value of its own. It is disabled only when reg107, reg108 and
            // reg109 were all set to off in the blocks above, so those blocks must run first. If
            // any one of them is on, for example only reg108, reg110 stays enabled.
            if (radioButton_reg107_off.Checked && radioButton_reg108_off.Checked && radioButton_reg109_off.Checked)
                maskedTextBox_reg110.Enabled = false;
            else
                maskedTextBox_reg110.Enabled = true;

            indice_do_atributo = 555;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg111.Text = tmp_string;
            maskedTextBox_reg311.Text = tmp_string;
            // Here the off value is 165 instead of 150. The same test is used for attributes 555,
            // 565 and 575.
            if (temp_float == 165)
            {
                radioButton_reg111_off.Checked = true;
                maskedTextBox_reg111.Enabled = false;
            }
            else
            {
                radioButton_reg111_on.Checked = true;
                maskedTextBox_reg111.Enabled = true;
            }

            indice_do_atributo = 560;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg112.Text = tmp_string;
            maskedTextBox_reg312.Text = tmp_string;
            // reg112 follows the off radio of reg111, set just above, rather than a value of its
            // own.
            if (radioButton_reg111_off.Checked)
                maskedTextBox_reg112.Enabled = false;
            else
                maskedTextBox_reg112.Enabled = true;

            indice_do_atributo = 565;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg113.Text = tmp_string;
            maskedTextBox_reg313.Text = tmp_string;
            if (temp_float == 165)
            {
                radioButton_reg113_off.Checked = true;
                maskedTextBox_reg113.Enabled = false;
            }
            else
            {
                radioButton_reg113_on.Checked = true;
                maskedTextBox_reg113.Enabled = true;
            }

            indice_do_atributo = 570;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg114.Text = tmp_string;
            maskedTextBox_reg314.Text = tmp_string;
            // reg114 follows the off radio of reg113, set in the previous block.
            if (radioButton_reg113_off.Checked)
                maskedTextBox_reg114.Enabled = false;
            else
                maskedTextBox_reg114.Enabled = true;

            indice_do_atributo = 575;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg115.Text = tmp_string;
            maskedTextBox_reg315.Text = tmp_string;
            if (temp_float == 165)
            {
                radioButton_reg115_off.Checked = true;
                maskedTextBox_reg115.Enabled = false;
            }
            else
            {
                radioButton_reg115_on.Checked = true;
                maskedTextBox_reg115.Enabled = true;
            }

            indice_do_atributo = 580;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg116.Text = tmp_string;
            maskedTextBox_reg316.Text = tmp_string;
            // reg116 follows the off radio of reg115, set in the previous block.
            if (radioButton_reg115_off.Checked)
                maskedTextBox_reg116.Enabled = false;
            else
                maskedTextBox_reg116.Enabled = true;

            indice_do_atributo = 585;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg117.Text = tmp_string;
            maskedTextBox_reg317.Text = tmp_string;

            // Attributes 585 to 615 are plain value pairs, reg117–reg123 with 3xx twins, with no
            // on/off test.
            indice_do_atributo = 590;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg118.Text = tmp_string;
            maskedTextBox_reg318.Text = tmp_string;

            indice_do_atributo = 595;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg119.Text = tmp_string;
            maskedTextBox_reg319.Text = tmp_string;

            indice_do_atributo = 600;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg120.Text = tmp_string;
            maskedTextBox_reg320.Text = tmp_string;

            indice_do_atributo = 605;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg121.Text = tmp_string;
            maskedTextBox_reg321.Text = tmp_string;

            indice_do_atributo = 610;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg122.Text = tmp_string;
            maskedTextBox_reg322.Text = tmp_string;

            indice_do_atributo = 615;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg123.Text = tmp_string;
            maskedTextBox_reg323.Text = tmp_string;

            //PROCELA ON OFF

            indice_do_atributo = 620;
            // Attributes 620 to 635 fill one box each, reg124 to reg127, with no twin.
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg124.Text = tmp_string;

            indice_do_atributo = 625;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg125.Text = tmp_string;

            indice_do_atributo = 630;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg126.Text = tmp_string;

            indice_do_atributo = 635;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg127.Text = tmp_string;

            //COM CLP

            indice_do_atributo = 640;
            ajusta_multiplicador_programacao_view();
            // The index chosen for comboBox_reg128 picks which attribute fills reg129: index 0
            // uses attribute 645 and index 1 uses attribute 730. For any other index,
            // indice_do_atributo stays at 640 and the call is repeated for 640.
            comboBox_reg128.SelectedIndex = (int)comboBox_select;
            if (comboBox_reg128.SelectedIndex == 0)
                indice_do_atributo = 645;
            if (comboBox_reg128.SelectedIndex == 1)
                indice_do_atributo = 730;
            // This call runs once for whichever attribute was picked, and its tmp_string goes to
            // both reg129 and reg329.
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg129.Text = tmp_string;
            maskedTextBox_reg329.Text = tmp_string;

            indice_do_atributo = 650;
            ajusta_multiplicador_programacao_view();
            // Attributes 650, 655 and 660 are list choices for reg130 to reg132, with no twins.
            comboBox_reg130.SelectedIndex = (int)comboBox_select;

            indice_do_atributo = 655;
            ajusta_multiplicador_programacao_view();
            comboBox_reg131.SelectedIndex = (int)comboBox_select;

            indice_do_atributo = 660;
            ajusta_multiplicador_programacao_view();
            comboBox_reg132.SelectedIndex = (int)comboBox_select;

            indice_do_atributo = 665;
            ajusta_multiplicador_programacao_view();
            // Attribute 665 is the only plain value pair in this group.
            maskedTextBox_reg133.Text = tmp_string;
            maskedTextBox_reg333.Text = tmp_string;

            indice_do_atributo = 670;
            ajusta_multiplicador_programacao_view();
            comboBox_reg134.SelectedIndex = (int)comboBox_select;

            indice_do_atributo = 675;
            ajusta_multiplicador_programacao_view();
            comboBox_reg135.SelectedIndex = (int)comboBox_select;

            indice_do_atributo = 690;
            ajusta_multiplicador_programacao_view();
            // Attribute 690 fills reg138, following the index-divided-by-5 rule.
            comboBox_reg138.SelectedIndex = (int)comboBox_select;

            indice_do_atributo = 695;
            ajusta_multiplicador_programacao_view();
            // Byte 1 sets both the normal and the _pp radio groups for reg139 to ligar. Any other
            // value sets both to desligar.
            if (programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] == 1)
            {
                radioButton_reg139_ligar.Checked = true;
                radioButton_reg139_ligar_pp.Checked = true;
            }
            else
            {
                radioButton_reg139_desligar.Checked = true;
                radioButton_reg139_desligar_pp.Checked = true;
            }

            indice_do_atributo = 700;
            ajusta_multiplicador_programacao_view();
            // Attributes 700 to 710 are value pairs, reg140–reg142 with 3xx twins.
            maskedTextBox_reg140.Text = tmp_string;
            maskedTextBox_reg340.Text = tmp_string;

            indice_do_atributo = 705;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg141.Text = tmp_string;
            maskedTextBox_reg341.Text = tmp_string;

            indice_do_atributo = 710;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg142.Text = tmp_string;
            maskedTextBox_reg342.Text = tmp_string;

            indice_do_atributo = 715;
            ajusta_multiplicador_programacao_view();
            // reg143 has a single radio group with no _pp copy.
            if (programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] == 1)
                radioButton_reg143_ligar.Checked = true;
            else
                radioButton_reg143_desligar.Checked = true;

            // Attribute 720 is read straight from its bytes, without
            // ajusta_multiplicador_programacao_view. Its text for reg144 is built below by
            // convert_data_to_string_n_casas instead.
            indice_do_atributo = 720;

            // Bits 0 to 4 of the second byte (position + 1) each drive one check box: mask 1
            // drives checkBox25, 2 drives checkBox26, 4 drives checkBox27, 8 drives checkBox28 and
            // 16 drives checkBox29. For a byte of 0x13 (binary 10011), boxes 25, 26 and 29 are
            // checked and boxes 27 and 28 are cleared.
            if ((programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] & 1) == 1)
                checkBox25.CheckState = CheckState.Checked;
            else
                checkBox25.CheckState = CheckState.Unchecked;

            if ((programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] & 2) == 2)
                checkBox26.CheckState = CheckState.Checked;
            else
                checkBox26.CheckState = CheckState.Unchecked;

            if ((programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] & 4) == 4)
                checkBox27.CheckState = CheckState.Checked;
            else
                checkBox27.CheckState = CheckState.Unchecked;

            if ((programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] & 8) == 8)
                checkBox28.CheckState = CheckState.Checked;
            else
                checkBox28.CheckState = CheckState.Unchecked;

            if ((programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] & 16) == 16)
                checkBox29.CheckState = CheckState.Checked;
            else
                checkBox29.CheckState = CheckState.Unchecked;

            // The same two bytes are then read as one 16-bit number, high byte first, so the flag
            // bits above are part of it. For example, 0x00 and 0x13 give 19.
            temp_float = ((float)programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] * 256) + (float)programacao_reg[(int)registro_atributo[indice_do_atributo + 2]+1];
            convert_data_to_string_n_casas(temp_float);
            // This reads tmp_string as the text produced from temp_float by the conversion call
            // just above.
            maskedTextBox_reg144.Text = tmp_string;

            indice_do_atributo = 725;
            ajusta_multiplicador_programacao_view();
            // reg145 uses the same paired normal and _pp groups as reg139.
            if (programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] == 1)
            {
                radioButton_reg145_ligar.Checked = true;
                radioButton_reg145_ligar_pp.Checked = true;
            }
            else
            {
                radioButton_reg145_desligar.Checked = true;
                radioButton_reg145_desligar_pp.Checked = true;
            }

            indice_do_atributo = 735;
            ajusta_multiplicador_programacao_view();
            // Attribute 730 was already used for reg129 when comboBox_reg128 has index 1. From
            // here the sequence resumes at 735 for reg147 to reg152, with no twins.
            maskedTextBox_reg147.Text = tmp_string;

            indice_do_atributo = 740;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg148.Text = tmp_string;

            indice_do_atributo = 745;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg149.Text = tmp_string;

            indice_do_atributo = 750;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg150.Text = tmp_string;

            indice_do_atributo = 755;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg151.Text = tmp_string;

            indice_do_atributo = 760;
            ajusta_multiplicador_programacao_view();
            maskedTextBox_reg152.Text = tmp_string;

            indice_do_atributo = 765;
            ajusta_multiplicador_programacao_view();
            // Attributes 765 and 770 each take one byte, where 1 selects sim and any other value
            // selects nao.
            if (programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] == 1)
                radioButton_reg153_Enb1_sim.Checked = true;
            else
                radioButton_reg153_Enb1_nao.Checked = true;

            indice_do_atributo = 770;
            ajusta_multiplicador_programacao_view();
            if (programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] == 1)
                radioButton_reg154_Enb2_sim.Checked = true;
            else
                radioButton_reg154_Enb2_nao.Checked = true;

            if (ler_rele)
            {
                // ler_rele is cleared immediately, so this block runs only on the first accepted
                // pass after the flag is set. Later passes leave textBox_reg173 unchanged.
                ler_rele = false;
                indice_do_atributo = 865;
                // The two bytes at attribute 865's position hold packed BCD, one decimal digit per
                // nibble, high byte first. Bytes 0x12 and 0x34 give 1*1000 + 2*100 + 3*10 + 4 =
                // 1234. No zero padding is added here, so bytes 0x00 and 0x42 give "42".
                temp_float = ((programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] & 0xF0) >> 4) * 1000 + (programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] & 0x0F) * 100 + ((programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] & 0xF0) >> 4) * 10 + (programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] & 0x0F);
                tmp_string = Convert.ToString(temp_float);
                // The underscore separates this first number from the next part.
                tmp_string_12 = tmp_string + "_";

                indice_do_atributo = 870;
                // Six BCD digits are read over three bytes in the order position+2, position,
                // position+1. The byte at +2 supplies the hundred-thousands and ten-thousands
                // digits. For example, 0x34 and 0x56 at the position and 0x12 at +2 give 123456.
                temp_float = ((programacao_reg[(int)registro_atributo[indice_do_atributo + 2]+2] & 0xF0) >> 4) * 100000 + (programacao_reg[(int)registro_atributo[indice_do_atributo + 2]+2] & 0x0F) * 10000 + ((programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] & 0xF0) >> 4) * 1000 + (programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] & 0x0F) * 100 + ((programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] & 0xF0) >> 4) * 10 + (programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] & 0x0F);
                tmp_string = " ";
                // Values below 100000 are padded with leading zeros to six digits. For example, 42
                // becomes "000042" and 12345 becomes "012345".
                if (temp_float < 10) tmp_string = "00000";
                else if (temp_float < 100) tmp_string = "0000";
                else if (temp_float < 1000) tmp_string = "000";
                else if (temp_float < 10000) tmp_string = "00";
                else if (temp_float < 100000) tmp_string = "0";
                tmp_string += Convert.ToString(temp_float);
                tmp_string_12 += tmp_string;

                indice_do_atributo = 875;
                // Only the second byte of attribute 875 is read, as two BCD digits. For example,
                // 0x05 gives 5, which is padded to "05".
                temp_float = ((programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] & 0xF0) >> 4) * 10 + (programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] & 0x0F);
                if (temp_float < 10) tmp_string = "0"; else tmp_string = "";
                tmp_string += Convert.ToString(temp_float);
                tmp_string_12 += tmp_string;

                // With 1234, 42 and 5 the text becomes "1234_00004205".
                textBox_reg173.Text = tmp_string_12;

                // The length check keeps Substring(3, 1) in range. An underscore at index 3 means
                // the first number had three digits, as in "234_00004205". That case gets a
                // leading "0" and a trailing space, giving "0234_00004205 ". First numbers of one
                // or two digits are left unchanged.
                if (textBox_reg173.Text.Length > 3)
                {
                    if (textBox_reg173.Text.Substring(3, 1) == "_")
                    {
                        textBox_reg173.Text = textBox_reg173.Text + " ";
                        textBox_reg173.Text = "0" + textBox_reg173.Text;
                    }
                }
            }

            indice_do_atributo = 885;
            // The second byte at attribute 885's position chooses between two groups of controls.
            // A value of 1 sets identificador_com to 1, enables the reg134, reg135 and reg138
            // combos, and disables reg128 to reg133. Any other value sets identificador_com to 2
            // and reverses both groups, so each pass leaves only one group enabled.
            if (programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] == 1)
            {
                identificador_com = 1;
                comboBox_reg134.Enabled = true;
                comboBox_reg135.Enabled = true;
                comboBox_reg138.Enabled = true;
                comboBox_reg128.Enabled = false;
                maskedTextBox_reg129.Enabled = false;
                comboBox_reg130.Enabled = false;
                comboBox_reg131.Enabled = false;
                comboBox_reg132.Enabled = false;
                maskedTextBox_reg133.Enabled = false;
            }
            else
            {
                identificador_com = 2;
                comboBox_reg128.Enabled = true;
                maskedTextBox_reg129.Enabled = true;
                comboBox_reg130.Enabled = true;
                comboBox_reg131.Enabled = true;
                comboBox_reg132.Enabled = true;
                maskedTextBox_reg133.Enabled = true;
                comboBox_reg134.Enabled = false;
                comboBox_reg135.Enabled = false;
                comboBox_reg138.Enabled = false;
            }
                // This runs on every accepted pass and resets the message box background to the
                // system window colour.
                textBox_mensagens.BackColor = SystemColors.Window;
            }
        }
 	}
}
