/*
 * Translates the English error marker in the form's register text boxes into Portuguese, checks
 * the point-count box, and keeps the enabled state and value of the reg025 and reg225 boxes in
 * line with four radio buttons. mensagem_erro_portugues and the point-count validation handler
 * both write the same "ERRO" text, so later code sees one marker whichever path produced it. The
 * radio button handlers check each other in pairs, 1 with 4 and 2 with 3. Choosing 2 or 3 locks
 * both boxes at "1" before calling the box check routines. enabled_all runs three enabling
 * routines in a fixed order.
 */
using System;
using System.Windows.Forms;

namespace Microsoft.Samples.SerialTest{  
	public partial class MainForm : System.Windows.Forms.Form					   
	{
        //novo metodo 16/out/14
        private void mensagem_erro_portugues() {
                // Each test is an exact, case-sensitive match on the whole text, so "error", "
                // ERROR" or text that is already "ERRO" is left alone, and running the method
                // again changes nothing. reg021 has no partner box, unlike most of the boxes
                // below.
                if (maskedTextBox_reg021.Text == "ERROR") {maskedTextBox_reg021.Text = "ERRO";}
                // From here on a match in box reg0NN also writes "ERRO" into box reg2NN, so reg022
                // pairs with reg222. The partner's own text is not read first, so the partner is
                // overwritten whatever it held.
                if (maskedTextBox_reg022.Text == "ERROR") {maskedTextBox_reg022.Text = "ERRO"; maskedTextBox_reg222.Text = "ERRO";}
                if (maskedTextBox_reg023.Text == "ERROR") {maskedTextBox_reg023.Text = "ERRO"; maskedTextBox_reg223.Text = "ERRO";}
                if (maskedTextBox_reg024.Text == "ERROR") {maskedTextBox_reg024.Text = "ERRO"; maskedTextBox_reg224.Text = "ERRO";}
                if (maskedTextBox_reg025.Text == "ERROR") {maskedTextBox_reg025.Text = "ERRO"; maskedTextBox_reg225.Text = "ERRO";}
                if (maskedTextBox_reg026.Text == "ERROR") {maskedTextBox_reg026.Text = "ERRO"; maskedTextBox_reg226.Text = "ERRO";}
                if (maskedTextBox_reg027.Text == "ERROR") {maskedTextBox_reg027.Text = "ERRO"; maskedTextBox_reg227.Text = "ERRO";}
                if (maskedTextBox_reg028.Text == "ERROR") {maskedTextBox_reg028.Text = "ERRO"; maskedTextBox_reg228.Text = "ERRO";}
                if (maskedTextBox_reg029.Text == "ERROR") {maskedTextBox_reg029.Text = "ERRO"; maskedTextBox_reg229.Text = "ERRO";}
                if (maskedTextBox_reg030.Text == "ERROR") {maskedTextBox_reg030.Text = "ERRO"; maskedTextBox_reg230.Text = "ERRO";}
                if (maskedTextBox_reg031.Text == "ERROR") {maskedTextBox_reg031.Text = "ERRO"; maskedTextBox_reg231.Text = "ERRO";}
                if (maskedTextBox_reg032.Text == "ERROR") {maskedTextBox_reg032.Text = "ERRO"; maskedTextBox_reg232.Text = "ERRO";}
                if (maskedTextBox_reg033.Text == "ERROR") {maskedTextBox_reg033.Text = "ERRO"; maskedTextBox_reg233.Text = "ERRO";}
                if (maskedTextBox_reg034.Text == "ERROR") {maskedTextBox_reg034.Text = "ERRO"; maskedTextBox_reg234.Text = "ERRO";}
                if (maskedTextBox_reg035.Text == "ERROR") {maskedTextBox_reg035.Text = "ERRO"; maskedTextBox_reg235.Text = "ERRO";}
                if (maskedTextBox_reg036.Text == "ERROR") {maskedTextBox_reg036.Text = "ERRO"; maskedTextBox_reg236.Text = "ERRO";}
                if (maskedTextBox_reg037.Text == "ERROR") {maskedTextBox_reg037.Text = "ERRO"; maskedTextBox_reg237.Text = "ERRO";}
                if (maskedTextBox_reg038.Text == "ERROR") {maskedTextBox_reg038.Text = "ERRO"; maskedTextBox_reg238.Text = "ERRO";}
                if (maskedTextBox_reg039.Text == "ERROR") {maskedTextBox_reg039.Text = "ERRO"; maskedTextBox_reg239.Text = "ERRO";}
                if (maskedTextBox_reg040.Text == "ERROR") {maskedTextBox_reg040.Text = "ERRO"; maskedTextBox_reg240.Text = "ERRO";}
                if (maskedTextBox_reg041.Text == "ERROR") {maskedTextBox_reg041.Text = "ERRO"; maskedTextBox_reg241.Text = "ERRO";}
                if (maskedTextBox_reg042.Text == "ERROR") {maskedTextBox_reg042.Text = "ERRO"; maskedTextBox_reg242.Text = "ERRO";}
                if (maskedTextBox_reg043.Text == "ERROR") {maskedTextBox_reg043.Text = "ERRO"; maskedTextBox_reg243.Text = "ERRO";}
                if (maskedTextBox_reg044.Text == "ERROR") {maskedTextBox_reg044.Text = "ERRO"; maskedTextBox_reg244.Text = "ERRO";}
                if (maskedTextBox_reg045.Text == "ERROR") {maskedTextBox_reg045.Text = "ERRO"; maskedTextBox_reg245.Text = "ERRO";}
                if (maskedTextBox_reg046.Text == "ERROR") {maskedTextBox_reg046.Text = "ERRO"; maskedTextBox_reg246.Text = "ERRO";}
                if (maskedTextBox_reg047.Text == "ERROR") {maskedTextBox_reg047.Text = "ERRO"; maskedTextBox_reg247.Text = "ERRO";}
                if (maskedTextBox_reg048.Text == "ERROR") {maskedTextBox_reg048.Text = "ERRO"; maskedTextBox_reg248.Text = "ERRO";}
                if (maskedTextBox_reg049.Text == "ERROR") {maskedTextBox_reg049.Text = "ERRO"; maskedTextBox_reg249.Text = "ERRO";}
                if (maskedTextBox_reg050.Text == "ERROR") {maskedTextBox_reg050.Text = "ERRO"; maskedTextBox_reg250.Text = "ERRO";}
                if (maskedTextBox_reg051.Text == "ERROR") {maskedTextBox_reg051.Text = "ERRO"; maskedTextBox_reg251.Text = "ERRO";}
                if (maskedTextBox_reg052.Text == "ERROR") {maskedTextBox_reg052.Text = "ERRO"; maskedTextBox_reg252.Text = "ERRO";}
                if (maskedTextBox_reg053.Text == "ERROR") {maskedTextBox_reg053.Text = "ERRO"; maskedTextBox_reg253.Text = "ERRO";}
                if (maskedTextBox_reg054.Text == "ERROR") {maskedTextBox_reg054.Text = "ERRO"; maskedTextBox_reg254.Text = "ERRO";}
                if (maskedTextBox_reg055.Text == "ERROR") {maskedTextBox_reg055.Text = "ERRO"; maskedTextBox_reg255.Text = "ERRO";}
                if (maskedTextBox_reg056.Text == "ERROR") {maskedTextBox_reg056.Text = "ERRO"; maskedTextBox_reg256.Text = "ERRO";}
                if (maskedTextBox_reg057.Text == "ERROR") {maskedTextBox_reg057.Text = "ERRO"; maskedTextBox_reg257.Text = "ERRO";}
                if (maskedTextBox_reg058.Text == "ERROR") {maskedTextBox_reg058.Text = "ERRO"; maskedTextBox_reg258.Text = "ERRO";}
                if (maskedTextBox_reg059.Text == "ERROR") {maskedTextBox_reg059.Text = "ERRO"; maskedTextBox_reg259.Text = "ERRO";}
                if (maskedTextBox_reg060.Text == "ERROR") {maskedTextBox_reg060.Text = "ERRO"; maskedTextBox_reg260.Text = "ERRO";}
                if (maskedTextBox_reg061.Text == "ERROR") {maskedTextBox_reg061.Text = "ERRO"; maskedTextBox_reg261.Text = "ERRO";}
                if (maskedTextBox_reg062.Text == "ERROR") {maskedTextBox_reg062.Text = "ERRO"; maskedTextBox_reg262.Text = "ERRO";}
                if (maskedTextBox_reg063.Text == "ERROR") {maskedTextBox_reg063.Text = "ERRO"; maskedTextBox_reg263.Text = "ERRO";}
                if (maskedTextBox_reg064.Text == "ERROR") {maskedTextBox_reg064.Text = "ERRO"; maskedTextBox_reg264.Text = "ERRO";}
                if (maskedTextBox_reg065.Text == "ERROR") {maskedTextBox_reg065.Text = "ERRO"; maskedTextBox_reg265.Text = "ERRO";}
                if (maskedTextBox_reg066.Text == "ERROR") {maskedTextBox_reg066.Text = "ERRO"; maskedTextBox_reg266.Text = "ERRO";}
                if (maskedTextBox_reg067.Text == "ERROR") {maskedTextBox_reg067.Text = "ERRO"; maskedTextBox_reg267.Text = "ERRO";}
                if (maskedTextBox_reg068.Text == "ERROR") {maskedTextBox_reg068.Text = "ERRO"; maskedTextBox_reg268.Text = "ERRO";}
                if (maskedTextBox_reg069.Text == "ERROR") {maskedTextBox_reg069.Text = "ERRO"; maskedTextBox_reg269.Text = "ERRO";}
                if (maskedTextBox_reg070.Text == "ERROR") {maskedTextBox_reg070.Text = "ERRO"; maskedTextBox_reg270.Text = "ERRO";}
                if (maskedTextBox_reg071.Text == "ERROR") {maskedTextBox_reg071.Text = "ERRO"; maskedTextBox_reg271.Text = "ERRO";}
                if (maskedTextBox_reg072.Text == "ERROR") {maskedTextBox_reg072.Text = "ERRO"; maskedTextBox_reg272.Text = "ERRO";}
                if (maskedTextBox_reg073.Text == "ERROR") {maskedTextBox_reg073.Text = "ERRO"; maskedTextBox_reg273.Text = "ERRO";}
                if (maskedTextBox_reg074.Text == "ERROR") {maskedTextBox_reg074.Text = "ERRO"; maskedTextBox_reg274.Text = "ERRO";}
                if (maskedTextBox_reg075.Text == "ERROR") {maskedTextBox_reg075.Text = "ERRO"; maskedTextBox_reg275.Text = "ERRO";}
                if (maskedTextBox_reg076.Text == "ERROR") {maskedTextBox_reg076.Text = "ERRO"; maskedTextBox_reg276.Text = "ERRO";}
                if (maskedTextBox_reg077.Text == "ERROR") {maskedTextBox_reg077.Text = "ERRO"; maskedTextBox_reg277.Text = "ERRO";}
                if (maskedTextBox_reg078.Text == "ERROR") {maskedTextBox_reg078.Text = "ERRO"; maskedTextBox_reg278.Text = "ERRO";}
                if (maskedTextBox_reg079.Text == "ERROR") {maskedTextBox_reg079.Text = "ERRO"; maskedTextBox_reg279.Text = "ERRO";}
                if (maskedTextBox_reg080.Text == "ERROR") {maskedTextBox_reg080.Text = "ERRO"; maskedTextBox_reg280.Text = "ERRO";}
                if (maskedTextBox_reg081.Text == "ERROR") {maskedTextBox_reg081.Text = "ERRO"; maskedTextBox_reg281.Text = "ERRO";}
                if (maskedTextBox_reg082.Text == "ERROR") {maskedTextBox_reg082.Text = "ERRO"; maskedTextBox_reg282.Text = "ERRO";}
                if (maskedTextBox_reg083.Text == "ERROR") {maskedTextBox_reg083.Text = "ERRO"; maskedTextBox_reg283.Text = "ERRO";}
                if (maskedTextBox_reg084.Text == "ERROR") {maskedTextBox_reg084.Text = "ERRO"; maskedTextBox_reg284.Text = "ERRO";}
                if (maskedTextBox_reg085.Text == "ERROR") {maskedTextBox_reg085.Text = "ERRO"; maskedTextBox_reg285.Text = "ERRO";}
                if (maskedTextBox_reg086.Text == "ERROR") {maskedTextBox_reg086.Text = "ERRO"; maskedTextBox_reg286.Text = "ERRO";}
                if (maskedTextBox_reg087.Text == "ERROR") {maskedTextBox_reg087.Text = "ERRO"; maskedTextBox_reg287.Text = "ERRO";}
                if (maskedTextBox_reg088.Text == "ERROR") {maskedTextBox_reg088.Text = "ERRO"; maskedTextBox_reg288.Text = "ERRO";}
                if (maskedTextBox_reg089.Text == "ERROR") {maskedTextBox_reg089.Text = "ERRO"; maskedTextBox_reg289.Text = "ERRO";}
                if (maskedTextBox_reg090.Text == "ERROR") {maskedTextBox_reg090.Text = "ERRO"; maskedTextBox_reg290.Text = "ERRO";}
                if (maskedTextBox_reg091.Text == "ERROR") {maskedTextBox_reg091.Text = "ERRO"; maskedTextBox_reg291.Text = "ERRO";}
                if (maskedTextBox_reg092.Text == "ERROR") {maskedTextBox_reg092.Text = "ERRO"; maskedTextBox_reg292.Text = "ERRO";}
                if (maskedTextBox_reg093.Text == "ERROR") {maskedTextBox_reg093.Text = "ERRO"; maskedTextBox_reg293.Text = "ERRO";}
                if (maskedTextBox_reg094.Text == "ERROR") {maskedTextBox_reg094.Text = "ERRO"; maskedTextBox_reg294.Text = "ERRO";}
                if (maskedTextBox_reg095.Text == "ERROR") {maskedTextBox_reg095.Text = "ERRO"; maskedTextBox_reg295.Text = "ERRO";}
                if (maskedTextBox_reg096.Text == "ERROR") {maskedTextBox_reg096.Text = "ERRO"; maskedTextBox_reg296.Text = "ERRO";}
                if (maskedTextBox_reg097.Text == "ERROR") {maskedTextBox_reg097.Text = "ERRO"; maskedTextBox_reg297.Text = "ERRO";}
                if (maskedTextBox_reg098.Text == "ERROR") {maskedTextBox_reg098.Text = "ERRO"; maskedTextBox_reg298.Text = "ERRO";}
                if (maskedTextBox_reg099.Text == "ERROR") {maskedTextBox_reg099.Text = "ERRO"; maskedTextBox_reg299.Text = "ERRO";}
                // reg100 has no partner. Only reg021, reg100, reg110, reg124 to reg127, reg144 and
                // reg179 are translated without touching a second box.
                if (maskedTextBox_reg100.Text == "ERROR") {maskedTextBox_reg100.Text = "ERRO";}
                // From reg101 on, the partner number is still 200 higher but falls in the 3xx
                // range, so reg101 pairs with reg301 and reg123 with reg323.
                if (maskedTextBox_reg101.Text == "ERROR") {maskedTextBox_reg101.Text = "ERRO"; maskedTextBox_reg301.Text = "ERRO";}
                if (maskedTextBox_reg102.Text == "ERROR") {maskedTextBox_reg102.Text = "ERRO"; maskedTextBox_reg302.Text = "ERRO";}
                if (maskedTextBox_reg103.Text == "ERROR") {maskedTextBox_reg103.Text = "ERRO"; maskedTextBox_reg303.Text = "ERRO";}
                if (maskedTextBox_reg104.Text == "ERROR") {maskedTextBox_reg104.Text = "ERRO"; maskedTextBox_reg304.Text = "ERRO";}
                if (maskedTextBox_reg105.Text == "ERROR") {maskedTextBox_reg105.Text = "ERRO"; maskedTextBox_reg305.Text = "ERRO";}
                if (maskedTextBox_reg106.Text == "ERROR") {maskedTextBox_reg106.Text = "ERRO"; maskedTextBox_reg306.Text = "ERRO";}
                if (maskedTextBox_reg107.Text == "ERROR") {maskedTextBox_reg107.Text = "ERRO"; maskedTextBox_reg307.Text = "ERRO";}
                if (maskedTextBox_reg108.Text == "ERROR") {maskedTextBox_reg108.Text = "ERRO"; maskedTextBox_reg308.Text = "ERRO";}
                if (maskedTextBox_reg109.Text == "ERROR") {maskedTextBox_reg109.Text = "ERRO"; maskedTextBox_reg309.Text = "ERRO";}
                // reg110 is translated on its own, between the paired reg109 and reg111.
                if (maskedTextBox_reg110.Text == "ERROR") {maskedTextBox_reg110.Text = "ERRO";}
                if (maskedTextBox_reg111.Text == "ERROR") {maskedTextBox_reg111.Text = "ERRO"; maskedTextBox_reg311.Text = "ERRO";}
                if (maskedTextBox_reg112.Text == "ERROR") {maskedTextBox_reg112.Text = "ERRO"; maskedTextBox_reg312.Text = "ERRO";}
                if (maskedTextBox_reg113.Text == "ERROR") {maskedTextBox_reg113.Text = "ERRO"; maskedTextBox_reg313.Text = "ERRO";}
                if (maskedTextBox_reg114.Text == "ERROR") {maskedTextBox_reg114.Text = "ERRO"; maskedTextBox_reg314.Text = "ERRO";}
                if (maskedTextBox_reg115.Text == "ERROR") {maskedTextBox_reg115.Text = "ERRO"; maskedTextBox_reg315.Text = "ERRO";}
                if (maskedTextBox_reg116.Text == "ERROR") {maskedTextBox_reg116.Text = "ERRO"; maskedTextBox_reg316.Text = "ERRO";}
                if (maskedTextBox_reg117.Text == "ERROR") {maskedTextBox_reg117.Text = "ERRO"; maskedTextBox_reg317.Text = "ERRO";}
                if (maskedTextBox_reg118.Text == "ERROR") {maskedTextBox_reg118.Text = "ERRO"; maskedTextBox_reg318.Text = "ERRO";}
                if (maskedTextBox_reg119.Text == "ERROR") {maskedTextBox_reg119.Text = "ERRO"; maskedTextBox_reg319.Text = "ERRO";}
                if (maskedTextBox_reg120.Text == "ERROR") {maskedTextBox_reg120.Text = "ERRO"; maskedTextBox_reg320.Text = "ERRO";}
                if (maskedTextBox_reg121.Text == "ERROR") {maskedTextBox_reg121.Text = "ERRO"; maskedTextBox_reg321.Text = "ERRO";}
                if (maskedTextBox_reg122.Text == "ERROR") {maskedTextBox_reg122.Text = "ERRO"; maskedTextBox_reg322.Text = "ERRO";}
                if (maskedTextBox_reg123.Text == "ERROR") {maskedTextBox_reg123.Text = "ERRO"; maskedTextBox_reg323.Text = "ERRO";}
                // reg124 to reg127 have no partner boxes, so only their own text changes.
                if (maskedTextBox_reg124.Text == "ERROR") {maskedTextBox_reg124.Text = "ERRO";}
                if (maskedTextBox_reg125.Text == "ERROR") {maskedTextBox_reg125.Text = "ERRO";}
                if (maskedTextBox_reg126.Text == "ERROR") {maskedTextBox_reg126.Text = "ERRO";}
                if (maskedTextBox_reg127.Text == "ERROR") {maskedTextBox_reg127.Text = "ERRO";}
                // The numbering jumps here. No box numbered 128, 130 to 132, 134 to 139, 143 or
                // 145 to 178 is tested, so an "ERROR" in such a box would stay in English.
                if (maskedTextBox_reg129.Text == "ERROR") {maskedTextBox_reg129.Text = "ERRO"; maskedTextBox_reg329.Text = "ERRO";}
                if (maskedTextBox_reg133.Text == "ERROR") {maskedTextBox_reg133.Text = "ERRO"; maskedTextBox_reg333.Text = "ERRO";}
                if (maskedTextBox_reg140.Text == "ERROR") {maskedTextBox_reg140.Text = "ERRO"; maskedTextBox_reg340.Text = "ERRO";}
                if (maskedTextBox_reg141.Text == "ERROR") {maskedTextBox_reg141.Text = "ERRO"; maskedTextBox_reg341.Text = "ERRO";}
                if (maskedTextBox_reg142.Text == "ERROR") {maskedTextBox_reg142.Text = "ERRO"; maskedTextBox_reg342.Text = "ERRO";}
                if (maskedTextBox_reg144.Text == "ERROR") {maskedTextBox_reg144.Text = "ERRO";}
                // reg179 is the last box handled, and it has no partner.
                if (maskedTextBox_reg179.Text == "ERROR") {maskedTextBox_reg179.Text = "ERRO";}

	}


    private void maskedTextBox_n_pontos_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
    {
        try {
            // The parsed value is stored in the form field temp_double, replacing whatever another
            // handler left there.
            temp_double = Convert.ToDouble(maskedTextBox_n_pontos.Text);
            // Both limits are inclusive: "1" and "16287" are kept. "0" gives 0 < 1 and "16288"
            // gives 16288 > 16287, so both are replaced. A fractional value inside the range
            // passes, because only the range is tested.
            if ((temp_double < 1) || (temp_double > 16287)) {
                maskedTextBox_n_pontos.Text = "ERRO";
            }
        }
        catch (FormatException) {
            // Only FormatException is caught. The marker written is the same "ERRO" that
            // mensagem_erro_portugues uses.
            maskedTextBox_n_pontos.Text = "ERRO";
        }

    }
    

    /// <summary>
    /// Choosing radioButton1 unlocks reg025 and reg225 for editing but keeps their current text. It
    /// then checks radioButton4 so both buttons show the same choice. radioButton4's handler is the
    /// mirror image.
    /// </summary>
    private void radioButton1_CheckedChanged(object sender, EventArgs e)
    {
           // CheckedChanged also fires when a button is unchecked. This test makes the handler act
           // only for the button being selected.
           if (radioButton1.Checked) {
                    maskedTextBox_reg025.Enabled = true;
                    maskedTextBox_reg225.Enabled = true;
                    // Setting Checked to a value it already holds raises no CheckedChanged. So the
                    // exchange between radioButton1 and radioButton4 ends after one round instead
                    // of looping.
                    radioButton4.Checked = true;
            }
    }

    /// <summary>
    /// Choosing radioButton2 locks reg025 and reg225 and forces both to "1". It then checks
    /// radioButton3, keeping 2 and 3 together the way 1 and 4 are kept together.
    /// </summary>
    private void radioButton2_CheckedChanged(object sender, EventArgs e)
    {
            if (radioButton2.Checked) {
                maskedTextBox_reg025.Enabled = false;
                // The values are written before any check routine is called, so those routines see
                // "1" rather than the user's earlier entry.
                maskedTextBox_reg025.Text = "1";
                maskedTextBox_reg225.Enabled = false;
                maskedTextBox_reg225.Text = "1";
                // Suppose radioButton3 was not yet checked and its handler is attached. Then that
                // handler runs inside this assignment, repeats the same lock-and-set steps, and
                // calls maskedTextBox_reg025_checked before control returns here.
                radioButton3.Checked = true;

                // This is called only after both boxes hold "1". This handler ends with the reg225
                // check, while radioButton3's handler ends with the reg025 check.
                maskedTextBox_reg225_checked();
            }
    }

    /// <summary>
    /// Mirror of radioButton2_CheckedChanged, with the same lock and value. This one checks
    /// radioButton2 and ends with the reg025 check routine.
    /// </summary>
    private void radioButton3_CheckedChanged(object sender, EventArgs e)
    {
            if (radioButton3.Checked) {
                maskedTextBox_reg025.Enabled = false;
                maskedTextBox_reg025.Text = "1";
                maskedTextBox_reg225.Enabled = false;
                maskedTextBox_reg225.Text = "1";
                // Suppose radioButton2 changes state here and its handler is attached. Its handler
                // sets the same values again and calls the reg225 check. So selecting either
                // button runs both check routines, in an order that depends on which button the
                // user clicked.
                radioButton2.Checked = true;

                // This runs with both boxes already disabled and holding "1".
                maskedTextBox_reg025_checked();
            }
    }

    /// <summary>
    /// Mirror of radioButton1_CheckedChanged: it unlocks reg025 and reg225 without changing their
    /// text and checks radioButton1.
    /// </summary>
    private void radioButton4_CheckedChanged(object sender, EventArgs e)
    {
        if (radioButton4.Checked) {
                    maskedTextBox_reg025.Enabled = true;
                    maskedTextBox_reg225.Enabled = true;
                    // Because radioButton1 is already checked when this runs from radioButton1's
                    // own handler, this assignment raises no further event.
                    radioButton1.Checked = true;
        }
    }



	//enabled all - manual ( o usuario desabilitou manualmente a mascara )
	private void enabled_all(){
		// The three routines run in this fixed order with nothing between them. An exception
		// thrown in one leaves the later ones uncalled.
		enabled_W1();
		enabled_W2();
		enabled_W3();
	}




        }
}
