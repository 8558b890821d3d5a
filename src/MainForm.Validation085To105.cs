/*
 * Checks numbers typed into paired masked text boxes (reg085/reg285 through reg105/reg305) and
 * turns some registers on or off through radio buttons. Each handler writes a base index into the
 * form field indice_do_atributo, which steps by five per register, and parses the box text into
 * the form field temp_double. When slot base+4 of registro_atributo is nonzero,
 * divide_multiplicador runs before the value is compared with the inclusive limits at slots base
 * and base+1. A value inside the limits goes to normaliza_programacao_reg, while a value outside
 * them or unparsable text goes to the error method the pair shares. From reg092 on, except reg100,
 * text "oFF" skips that work, and the reg101 to reg105 radio handlers pass values to
 * normaliza_programacao_reg with no multiplier step and no limit check.
 */
using System; 
using System.Windows.Forms; 
  
 
namespace Microsoft.Samples.SerialTest 
{ 
  public partial class MainForm : Form 
  { 
    /// <summary>
    /// Handles the end of type validation for the reg285 box. Every failure path here calls
    /// maskedTextBox_reg085_285_erro, the method named for both reg085 and reg285.
    /// </summary>
    void maskedTextBox_reg285_TypeValidationCompleted(object sender, TypeValidationEventArgs e) 
    { 
        // Base 425 picks this register's slots in registro_atributo: lower limit at [425], upper
        // limit at [426] and multiplier flag at [429]. Slots [427] and [428] are not read in this
        // handler. The index is a form field rather than a local, so it is set first, before any
        // of the parameterless calls below. It keeps this value after the handler returns.
        indice_do_atributo = 425;  
        try 
        { 
            temp_double = Convert.ToDouble(this.maskedTextBox_reg285.Text); 
            // A nonzero flag at [429] makes divide_multiplicador run before the limit test, so the
            // test compares whatever temp_double holds after that call. With the flag at 0, the
            // value is compared exactly as parsed.
            if(registro_atributo[indice_do_atributo + 4] != 0) 
                divide_multiplicador(); 
            // Both limits are inclusive because only strict < and > fail. With, say, [425] = 0 and
            // [426] = 100, an entry of 100 reaches normaliza_programacao_reg, while 100.5 or -1
            // calls the error method.
            if(temp_double < registro_atributo[indice_do_atributo] || temp_double > registro_atributo[indice_do_atributo + 1]) 
                maskedTextBox_reg085_285_erro(); 
            else 
                normaliza_programacao_reg(); 
        } 
        catch(FormatException) 
        { 
            // Unparsable text ends in the same error call as an out-of-range number, so both
            // failures lead to one method.
            maskedTextBox_reg085_285_erro(); 
        } 
    } 
 
    /// <summary>
    /// Base 430 is 425 + 5 × (86 − 85), the same five-slot step every register in this file
    /// follows.
    /// </summary>
    void maskedTextBox_reg086_TypeValidationCompleted(object sender, TypeValidationEventArgs e) 
    { 
        // Lower limit at [430], upper limit at [431], multiplier flag at [434].
        indice_do_atributo = 430;  
        try 
        { 
            temp_double = Convert.ToDouble(this.maskedTextBox_reg086.Text); 
            if(registro_atributo[indice_do_atributo + 4] != 0) 
                divide_multiplicador(); 
            // A failure calls the error method named for both reg086 and reg286, the one the
            // reg286 handler below also calls.
            if(temp_double < registro_atributo[indice_do_atributo] || temp_double > registro_atributo[indice_do_atributo + 1]) 
                maskedTextBox_reg086_286_erro(); 
            else 
                normaliza_programacao_reg(); 
        } 
        catch(FormatException) 
        { 
            maskedTextBox_reg086_286_erro(); 
        } 
    } 
 
    /// <summary>
    /// Same steps as the reg086 handler, but it reads the reg286 box. Both handlers write base 430,
    /// so whichever box validates last leaves indice_do_atributo and temp_double holding its
    /// values.
    /// </summary>
    void maskedTextBox_reg286_TypeValidationCompleted(object sender, TypeValidationEventArgs e) 
    { 
        indice_do_atributo = 430;  
        try 
        { 
            // Only the reg286 text is parsed. The reg086 box is not read in this handler.
            temp_double = Convert.ToDouble(this.maskedTextBox_reg286.Text); 
            if(registro_atributo[indice_do_atributo + 4] != 0) 
                divide_multiplicador(); 
            if(temp_double < registro_atributo[indice_do_atributo] || temp_double > registro_atributo[indice_do_atributo + 1]) 
                maskedTextBox_reg086_286_erro(); 
            else 
                normaliza_programacao_reg(); 
        } 
        catch(FormatException) 
        { 
            maskedTextBox_reg086_286_erro(); 
        } 
    } 
 
    /// <summary>
    /// Base 435 = 425 + 5 × 2: limits at [435] and [436], multiplier flag at [439].
    /// </summary>
    void maskedTextBox_reg087_TypeValidationCompleted(object sender, TypeValidationEventArgs e) 
    { 
        indice_do_atributo = 435;  
        try 
        { 
            temp_double = Convert.ToDouble(this.maskedTextBox_reg087.Text); 
            // The flag test sits between parsing and the limit test. Moving it after the limit
            // test would let the limits see the value as parsed rather than as left by
            // divide_multiplicador.
            if(registro_atributo[indice_do_atributo + 4] != 0) 
                divide_multiplicador(); 
            if(temp_double < registro_atributo[indice_do_atributo] || temp_double > registro_atributo[indice_do_atributo + 1]) 
                maskedTextBox_reg087_287_erro(); 
            else 
                normaliza_programacao_reg(); 
        } 
        catch(FormatException) 
        { 
            maskedTextBox_reg087_287_erro(); 
        } 
    } 
 
    /// <summary>
    /// The reg287 handler shares base 435 and maskedTextBox_reg087_287_erro with the reg087 handler
    /// above, so both boxes are held to the same slots.
    /// </summary>
    void maskedTextBox_reg287_TypeValidationCompleted(object sender, TypeValidationEventArgs e) 
    { 
        indice_do_atributo = 435;  
        try 
        { 
            temp_double = Convert.ToDouble(this.maskedTextBox_reg287.Text); 
            if(registro_atributo[indice_do_atributo + 4] != 0) 
                divide_multiplicador(); 
            // An entry exactly equal to [435] or [436] passes, because only strict comparisons
            // send it to the error method.
            if(temp_double < registro_atributo[indice_do_atributo] || temp_double > registro_atributo[indice_do_atributo + 1]) 
                maskedTextBox_reg087_287_erro(); 
            else 
                normaliza_programacao_reg(); 
        } 
        catch(FormatException) 
        { 
            maskedTextBox_reg087_287_erro(); 
        } 
    } 
 
    /// <summary>
    /// Base 440: lower limit [440], upper limit [441], multiplier flag [444].
    /// </summary>
    void maskedTextBox_reg088_TypeValidationCompleted(object sender, TypeValidationEventArgs e) 
    { 
        indice_do_atributo = 440;  
        try 
        { 
            temp_double = Convert.ToDouble(this.maskedTextBox_reg088.Text); 
            if(registro_atributo[indice_do_atributo + 4] != 0) 
                divide_multiplicador(); 
            // For example, with [440] = 1 and [441] = 50, text 0.5 or 51 calls
            // maskedTextBox_reg088_288_erro, and 1, 25 or 50 goes on to normaliza_programacao_reg.
            if(temp_double < registro_atributo[indice_do_atributo] || temp_double > registro_atributo[indice_do_atributo + 1]) 
                maskedTextBox_reg088_288_erro(); 
            else 
                normaliza_programacao_reg(); 
        } 
        catch(FormatException) 
        { 
            maskedTextBox_reg088_288_erro(); 
        } 
    } 
 
    /// <summary>
    /// The reg288 counterpart of the handler above: same base 440 and same error method.
    /// </summary>
    void maskedTextBox_reg288_TypeValidationCompleted(object sender, TypeValidationEventArgs e) 
    { 
        indice_do_atributo = 440;  
        try 
        { 
            // Empty or non-numeric text fails here with FormatException and ends in the catch, not
            // in the limit test.
            temp_double = Convert.ToDouble(this.maskedTextBox_reg288.Text); 
            if(registro_atributo[indice_do_atributo + 4] != 0) 
                divide_multiplicador(); 
            if(temp_double < registro_atributo[indice_do_atributo] || temp_double > registro_atributo[indice_do_atributo + 1]) 
                maskedTextBox_reg088_288_erro(); 
            else 
                normaliza_programacao_reg(); 
        } 
        catch(FormatException) 
        { 
            maskedTextBox_reg088_288_erro(); 
        } 
    } 
 
    /// <summary>
    /// Base 445: limits at [445] and [446], multiplier flag at [449].
    /// </summary>
    void maskedTextBox_reg089_TypeValidationCompleted(object sender, TypeValidationEventArgs e) 
    { 
        indice_do_atributo = 445;  
        try 
        { 
            temp_double = Convert.ToDouble(this.maskedTextBox_reg089.Text); 
            if(registro_atributo[indice_do_atributo + 4] != 0) 
                divide_multiplicador(); 
            // With [445] = 10 and [446] = 20, entries 9.99 and 20.01 fail while 10, 15 and 20
            // pass.
            if(temp_double < registro_atributo[indice_do_atributo] || temp_double > registro_atributo[indice_do_atributo + 1]) 
                maskedTextBox_reg089_289_erro(); 
            else 
                normaliza_programacao_reg(); 
        } 
        catch(FormatException) 
        { 
            maskedTextBox_reg089_289_erro(); 
        } 
    } 
 
    /// <summary>
    /// The reg289 handler, on base 445 like reg089. Its failures go to the same pair-named error
    /// method.
    /// </summary>
    void maskedTextBox_reg289_TypeValidationCompleted(object sender, TypeValidationEventArgs e) 
    { 
        indice_do_atributo = 445;  
        try 
        { 
            temp_double = Convert.ToDouble(this.maskedTextBox_reg289.Text); 
            if(registro_atributo[indice_do_atributo + 4] != 0) 
                divide_multiplicador(); 
            if(temp_double < registro_atributo[indice_do_atributo] || temp_double > registro_atributo[indice_do_atributo + 1]) 
                maskedTextBox_reg089_289_erro(); 
            else 
                normaliza_programacao_reg(); 
        } 
        catch(FormatException) 
        { 
            maskedTextBox_reg089_289_erro(); 
        } 
    } 
 
    /// <summary>
    /// Base 450: limits at [450] and [451], multiplier flag at [454].
    /// </summary>
    void maskedTextBox_reg090_TypeValidationCompleted(object sender, TypeValidationEventArgs e) 
    { 
        indice_do_atributo = 450;  
        try 
        { 
            temp_double = Convert.ToDouble(this.maskedTextBox_reg090.Text); 
            if(registro_atributo[indice_do_atributo + 4] != 0) 
                divide_multiplicador(); 
            if(temp_double < registro_atributo[indice_do_atributo] || temp_double > registro_atributo[indice_do_atributo + 1]) 
                maskedTextBox_reg090_290_erro(); 
            else 
                normaliza_programacao_reg(); 
        } 
        catch(FormatException) 
        { 
            maskedTextBox_reg090_290_erro(); 
        } 
    } 
 
    /// <summary>
    /// The reg290 handler, on base 450 like reg090, with the pair's shared error method.
    /// </summary>
    void maskedTextBox_reg290_TypeValidationCompleted(object sender, TypeValidationEventArgs e) 
    { 
        indice_do_atributo = 450;  
        try 
        { 
            temp_double = Convert.ToDouble(this.maskedTextBox_reg290.Text); 
            if(registro_atributo[indice_do_atributo + 4] != 0) 
                divide_multiplicador(); 
            if(temp_double < registro_atributo[indice_do_atributo] || temp_double > registro_atributo[indice_do_atributo + 1]) 
                maskedTextBox_reg090_290_erro(); 
            else 
                normaliza_programacao_reg(); 
        } 
        catch(FormatException) 
        { 
            maskedTextBox_reg090_290_erro(); 
        } 
    } 
 
    /// <summary>
    /// Base 455: limits at [455] and [456], multiplier flag at [459]. This is the last handler here
    /// before reg092 that always parses its text.
    /// </summary>
    void maskedTextBox_reg091_TypeValidationCompleted(object sender, TypeValidationEventArgs e) 
    { 
        indice_do_atributo = 455;  
        try 
        { 
            temp_double = Convert.ToDouble(this.maskedTextBox_reg091.Text); 
            if(registro_atributo[indice_do_atributo + 4] != 0) 
                divide_multiplicador(); 
            if(temp_double < registro_atributo[indice_do_atributo] || temp_double > registro_atributo[indice_do_atributo + 1]) 
                maskedTextBox_reg091_291_erro(); 
            else 
                normaliza_programacao_reg(); 
        } 
        catch(FormatException) 
        { 
            maskedTextBox_reg091_291_erro(); 
        } 
    } 
 
    /// <summary>
    /// The reg291 handler, on base 455. Like every handler up to here, it has no "oFF" check, so
    /// "oFF" text would end in FormatException.
    /// </summary>
    void maskedTextBox_reg291_TypeValidationCompleted(object sender, TypeValidationEventArgs e) 
    { 
        indice_do_atributo = 455;  
        try 
        { 
            temp_double = Convert.ToDouble(this.maskedTextBox_reg291.Text); 
            if(registro_atributo[indice_do_atributo + 4] != 0) 
                divide_multiplicador(); 
            if(temp_double < registro_atributo[indice_do_atributo] || temp_double > registro_atributo[indice_do_atributo + 1]) 
                maskedTextBox_reg091_291_erro(); 
            else 
                normaliza_programacao_reg(); 
        } 
        catch(FormatException) 
        { 
            maskedTextBox_reg091_291_erro(); 
        } 
    } 
 
    /// <summary>
    /// Base 460: limits at [460] and [461], multiplier flag at [464]. From this register on, the
    /// text "oFF" means no value is checked.
    /// </summary>
    void maskedTextBox_reg092_TypeValidationCompleted(object sender, TypeValidationEventArgs e) 
    { 
        indice_do_atributo = 460;  
        try 
        {  
            if(this.maskedTextBox_reg092.Text != "oFF") 
            { 
                temp_double = Convert.ToDouble(this.maskedTextBox_reg092.Text); 
                if(registro_atributo[indice_do_atributo + 4] != 0) 
                    divide_multiplicador(); 
                if(temp_double < registro_atributo[indice_do_atributo] || temp_double > registro_atributo[indice_do_atributo + 1]) 
                    maskedTextBox_reg092_292_erro(); 
                else 
                    normaliza_programacao_reg(); 
            } 
        } 
        catch(FormatException) 
        {         
            maskedTextBox_reg092_292_erro(); 
        } 
    } 
 
    /// <summary>
    /// The reg292 handler shares base 460 and maskedTextBox_reg092_292_erro with reg092.
    /// </summary>
    void maskedTextBox_reg292_TypeValidationCompleted(object sender, TypeValidationEventArgs e) 
    { 
        indice_do_atributo = 460;  
        try 
        {  
            // The guard reads the reg092 box, not reg292. While reg092 shows "oFF", the reg292
            // entry is not checked at all. Otherwise reg292 is parsed even if its own text is
            // "oFF", which raises FormatException and calls the error method.
            if(this.maskedTextBox_reg092.Text != "oFF") 
            { 
                temp_double = Convert.ToDouble(this.maskedTextBox_reg292.Text); 
                if(registro_atributo[indice_do_atributo + 4] != 0) 
                    divide_multiplicador(); 
                if(temp_double < registro_atributo[indice_do_atributo] || temp_double > registro_atributo[indice_do_atributo + 1]) 
                    maskedTextBox_reg092_292_erro(); 
                else 
                    normaliza_programacao_reg(); 
            } 
        } 
        catch(FormatException) 
        {         
            maskedTextBox_reg092_292_erro(); 
        } 
    } 
 
    /// <summary>
    /// Base 465: limits at [465] and [466], multiplier flag at [469].
    /// </summary>
    void maskedTextBox_reg093_TypeValidationCompleted(object sender, TypeValidationEventArgs e) 
    { 
        indice_do_atributo = 465;  
        try 
        {  
            // Text "oFF" in reg093 leaves temp_double untouched and calls nothing.
            if(this.maskedTextBox_reg093.Text != "oFF") 
            { 
                temp_double = Convert.ToDouble(this.maskedTextBox_reg093.Text); 
                if(registro_atributo[indice_do_atributo + 4] != 0) 
                    divide_multiplicador(); 
                if(temp_double < registro_atributo[indice_do_atributo] || temp_double > registro_atributo[indice_do_atributo + 1]) 
                    maskedTextBox_reg093_293_erro(); 
                else 
                    normaliza_programacao_reg(); 
            } 
        } 
        catch(FormatException) 
        {         
            maskedTextBox_reg093_293_erro(); 
        } 
    } 
 
    /// <summary>
    /// The reg293 handler, on base 465, with the pair's error method.
    /// </summary>
    void maskedTextBox_reg293_TypeValidationCompleted(object sender, TypeValidationEventArgs e) 
    { 
        indice_do_atributo = 465;  
        try 
        {  
            // Here too the on/off state comes from the reg093 box, so whether reg293 is checked
            // depends on its partner's text.
            if(this.maskedTextBox_reg093.Text != "oFF") 
            { 
                temp_double = Convert.ToDouble(this.maskedTextBox_reg293.Text); 
                if(registro_atributo[indice_do_atributo + 4] != 0) 
                    divide_multiplicador(); 
                if(temp_double < registro_atributo[indice_do_atributo] || temp_double > registro_atributo[indice_do_atributo + 1]) 
                    maskedTextBox_reg093_293_erro(); 
                else 
                    normaliza_programacao_reg(); 
            } 
        } 
        catch(FormatException) 
        {         
            maskedTextBox_reg093_293_erro(); 
        } 
    } 
 
    /// <summary>
    /// Base 470: limits at [470] and [471], multiplier flag at [474].
    /// </summary>
    void maskedTextBox_reg094_TypeValidationCompleted(object sender, TypeValidationEventArgs e) 
    { 
        indice_do_atributo = 470;  
        try 
        {  
            if(this.maskedTextBox_reg094.Text != "oFF") 
            { 
                temp_double = Convert.ToDouble(this.maskedTextBox_reg094.Text); 
                if(registro_atributo[indice_do_atributo + 4] != 0) 
                    divide_multiplicador(); 
                if(temp_double < registro_atributo[indice_do_atributo] || temp_double > registro_atributo[indice_do_atributo + 1]) 
                    maskedTextBox_reg094_294_erro(); 
                else 
                    normaliza_programacao_reg(); 
            } 
        } 
        catch(FormatException) 
        {         
            maskedTextBox_reg094_294_erro(); 
        } 
    } 
 
    /// <summary>
    /// The reg294 handler, on base 470. It is guarded by the reg094 text, not its own.
    /// </summary>
    void maskedTextBox_reg294_TypeValidationCompleted(object sender, TypeValidationEventArgs e) 
    { 
        indice_do_atributo = 470;  
        try 
        {  
            if(this.maskedTextBox_reg094.Text != "oFF") 
            { 
                temp_double = Convert.ToDouble(this.maskedTextBox_reg294.Text); 
                if(registro_atributo[indice_do_atributo + 4] != 0) 
                    divide_multiplicador(); 
                if(temp_double < registro_atributo[indice_do_atributo] || temp_double > registro_atributo[indice_do_atributo + 1]) 
                    maskedTextBox_reg094_294_erro(); 
                else 
                    normaliza_programacao_reg(); 
            } 
        } 
        catch(FormatException) 
        {         
            maskedTextBox_reg094_294_erro(); 
        } 
    } 
 
    /// <summary>
    /// Base 475: limits at [475] and [476], multiplier flag at [479].
    /// </summary>
    void maskedTextBox_reg095_TypeValidationCompleted(object sender, TypeValidationEventArgs e) 
    { 
        indice_do_atributo = 475;  
        try 
        {  
            if(this.maskedTextBox_reg095.Text != "oFF") 
            { 
                temp_double = Convert.ToDouble(this.maskedTextBox_reg095.Text); 
                if(registro_atributo[indice_do_atributo + 4] != 0) 
                    divide_multiplicador(); 
                if(temp_double < registro_atributo[indice_do_atributo] || temp_double > registro_atributo[indice_do_atributo + 1]) 
                    maskedTextBox_reg095_295_erro(); 
                else 
                    normaliza_programacao_reg(); 
            } 
        } 
        catch(FormatException) 
        {         
            maskedTextBox_reg095_295_erro(); 
        }     
    } 
 
    /// <summary>
    /// The reg295 handler, on base 475. Its guard reads the reg095 box.
    /// </summary>
    void maskedTextBox_reg295_TypeValidationCompleted(object sender, TypeValidationEventArgs e) 
    { 
        indice_do_atributo = 475;  
        try 
        {  
            if(this.maskedTextBox_reg095.Text != "oFF") 
            { 
                temp_double = Convert.ToDouble(this.maskedTextBox_reg295.Text); 
                if(registro_atributo[indice_do_atributo + 4] != 0) 
                    divide_multiplicador(); 
                if(temp_double < registro_atributo[indice_do_atributo] || temp_double > registro_atributo[indice_do_atributo + 1]) 
                    maskedTextBox_reg095_295_erro(); 
                else 
                    normaliza_programacao_reg(); 
            } 
        } 
        catch(FormatException) 
        {         
            maskedTextBox_reg095_295_erro(); 
        }     
    } 
 
    /// <summary>
    /// Base 480: limits at [480] and [481], multiplier flag at [484].
    /// </summary>
    void maskedTextBox_reg096_TypeValidationCompleted(object sender, TypeValidationEventArgs e) 
    { 
        indice_do_atributo = 480;  
        try 
        {  
            if(this.maskedTextBox_reg096.Text != "oFF") 
            { 
                temp_double = Convert.ToDouble(this.maskedTextBox_reg096.Text); 
                if(registro_atributo[indice_do_atributo + 4] != 0) 
                    divide_multiplicador(); 
                if(temp_double < registro_atributo[indice_do_atributo] || temp_double > registro_atributo[indice_do_atributo + 1]) 
                    maskedTextBox_reg096_296_erro(); 
                else 
                    normaliza_programacao_reg(); 
            } 
        } 
        catch(FormatException) 
        {         
            maskedTextBox_reg096_296_erro(); 
        }     
    } 
 
    /// <summary>
    /// The reg296 handler, on base 480. It is skipped while reg096 reads "oFF".
    /// </summary>
    void maskedTextBox_reg296_TypeValidationCompleted(object sender, TypeValidationEventArgs e) 
    { 
        indice_do_atributo = 480;  
        try 
        {  
            if(this.maskedTextBox_reg096.Text != "oFF") 
            { 
                temp_double = Convert.ToDouble(this.maskedTextBox_reg296.Text); 
                if(registro_atributo[indice_do_atributo + 4] != 0) 
                    divide_multiplicador(); 
                if(temp_double < registro_atributo[indice_do_atributo] || temp_double > registro_atributo[indice_do_atributo + 1]) 
                    maskedTextBox_reg096_296_erro(); 
                else 
                    normaliza_programacao_reg(); 
            } 
        } 
        catch(FormatException) 
        {         
            maskedTextBox_reg096_296_erro(); 
        }     
    } 
 
    /// <summary>
    /// Base 485: limits at [485] and [486], multiplier flag at [489].
    /// </summary>
    void maskedTextBox_reg097_TypeValidationCompleted(object sender, TypeValidationEventArgs e) 
    { 
        indice_do_atributo = 485;  
        try 
        {  
            if(this.maskedTextBox_reg097.Text != "oFF") 
            { 
                temp_double = Convert.ToDouble(this.maskedTextBox_reg097.Text); 
                if(registro_atributo[indice_do_atributo + 4] != 0) 
                    divide_multiplicador(); 
                if(temp_double < registro_atributo[indice_do_atributo] || temp_double > registro_atributo[indice_do_atributo + 1]) 
                    maskedTextBox_reg097_297_erro(); 
                else 
                    normaliza_programacao_reg(); 
            } 
        } 
        catch(FormatException) 
        {         
            maskedTextBox_reg097_297_erro(); 
        }     
    } 
 
    /// <summary>
    /// The reg297 handler, on base 485. It is skipped while reg097 reads "oFF".
    /// </summary>
    void maskedTextBox_reg297_TypeValidationCompleted(object sender, TypeValidationEventArgs e) 
    { 
        indice_do_atributo = 485;  
        try 
        {  
            if(this.maskedTextBox_reg097.Text != "oFF") 
            { 
                temp_double = Convert.ToDouble(this.maskedTextBox_reg297.Text); 
                if(registro_atributo[indice_do_atributo + 4] != 0) 
                    divide_multiplicador(); 
                if(temp_double < registro_atributo[indice_do_atributo] || temp_double > registro_atributo[indice_do_atributo + 1]) 
                    maskedTextBox_reg097_297_erro(); 
                else 
                    normaliza_programacao_reg(); 
            } 
        } 
        catch(FormatException) 
        {         
            maskedTextBox_reg097_297_erro(); 
        }     
    } 
 
    /// <summary>
    /// Base 490: limits at [490] and [491], multiplier flag at [494].
    /// </summary>
    void maskedTextBox_reg098_TypeValidationCompleted(object sender, TypeValidationEventArgs e) 
    { 
        indice_do_atributo = 490;  
        try 
        {  
            if(this.maskedTextBox_reg098.Text != "oFF") 
            { 
                temp_double = Convert.ToDouble(this.maskedTextBox_reg098.Text); 
                if(registro_atributo[indice_do_atributo + 4] != 0) 
                    divide_multiplicador(); 
                if(temp_double < registro_atributo[indice_do_atributo] || temp_double > registro_atributo[indice_do_atributo + 1]) 
                    maskedTextBox_reg098_298_erro(); 
                else 
                    normaliza_programacao_reg(); 
            } 
        } 
        catch(FormatException) 
        {         
            maskedTextBox_reg098_298_erro(); 
        }     
    } 
 
    /// <summary>
    /// The reg298 handler, on base 490. It is skipped while reg098 reads "oFF".
    /// </summary>
    void maskedTextBox_reg298_TypeValidationCompleted(object sender, TypeValidationEventArgs e) 
    { 
        indice_do_atributo = 490;  
        try 
        {  
            if(this.maskedTextBox_reg098.Text != "oFF") 
            { 
                temp_double = Convert.ToDouble(this.maskedTextBox_reg298.Text); 
                if(registro_atributo[indice_do_atributo + 4] != 0) 
                    divide_multiplicador(); 
                if(temp_double < registro_atributo[indice_do_atributo] || temp_double > registro_atributo[indice_do_atributo + 1]) 
                    maskedTextBox_reg098_298_erro(); 
                else 
                    normaliza_programacao_reg(); 
            } 
        } 
        catch(FormatException) 
        {         
            maskedTextBox_reg098_298_erro(); 
        }     
    } 
 
    /// <summary>
    /// Base 495: limits at [495] and [496], multiplier flag at [499].
    /// </summary>
    void maskedTextBox_reg099_TypeValidationCompleted(object sender, TypeValidationEventArgs e) 
    { 
        indice_do_atributo = 495;  
        try 
        {  
            if(this.maskedTextBox_reg099.Text != "oFF") 
            { 
                temp_double = Convert.ToDouble(this.maskedTextBox_reg099.Text); 
                if(registro_atributo[indice_do_atributo + 4] != 0) 
                    divide_multiplicador(); 
                if(temp_double < registro_atributo[indice_do_atributo] || temp_double > registro_atributo[indice_do_atributo + 1]) 
                    maskedTextBox_reg099_299_erro(); 
                else 
                    normaliza_programacao_reg(); 
            } 
        } 
        catch(FormatException) 
        {         
            maskedTextBox_reg099_299_erro(); 
        }     
    } 
 
    /// <summary>
    /// The reg299 handler, on base 495. It is skipped while reg099 reads "oFF".
    /// </summary>
    void maskedTextBox_reg299_TypeValidationCompleted(object sender, TypeValidationEventArgs e) 
    { 
        indice_do_atributo = 495;  
        try 
        {  
            if(this.maskedTextBox_reg099.Text != "oFF") 
            { 
                temp_double = Convert.ToDouble(this.maskedTextBox_reg299.Text); 
                if(registro_atributo[indice_do_atributo + 4] != 0) 
                    divide_multiplicador(); 
                if(temp_double < registro_atributo[indice_do_atributo] || temp_double > registro_atributo[indice_do_atributo + 1]) 
                    maskedTextBox_reg099_299_erro(); 
                else 
                    normaliza_programacao_reg(); 
            } 
        } 
        catch(FormatException) 
        {         
            maskedTextBox_reg099_299_erro(); 
        }     
    } 
 
    /// <summary>
    /// Base 500: limits at [500] and [501], multiplier flag at [504]. Its error method is named for
    /// reg100 alone.
    /// </summary>
    void maskedTextBox_reg100_TypeValidationCompleted(object sender, TypeValidationEventArgs e) 
    { 
        indice_do_atributo = 500;  
        try 
        { 
            temp_double = Convert.ToDouble(this.maskedTextBox_reg100.Text); 
            if(registro_atributo[indice_do_atributo + 4] != 0) 
                divide_multiplicador(); 
            if(temp_double < registro_atributo[indice_do_atributo] || temp_double > registro_atributo[indice_do_atributo + 1]) 
                maskedTextBox_reg100_erro(); 
            else 
                normaliza_programacao_reg(); 
        } 
        catch(FormatException) 
        { 
            maskedTextBox_reg100_erro(); 
        } 
    } 
 
    /// <summary>
    /// Base 505: limits at [505] and [506], multiplier flag at [509]. This register also has on/off
    /// radio buttons, handled just below.
    /// </summary>
    void maskedTextBox_reg101_TypeValidationCompleted(object sender, TypeValidationEventArgs e) 
    { 
        indice_do_atributo = 505;  
        try 
        {  
            // The "oFF" text is what the radio handlers below test, so it decides both this skip
            // and whether switching on restores a number.
            if(this.maskedTextBox_reg101.Text != "oFF") 
            { 
                temp_double = Convert.ToDouble(this.maskedTextBox_reg101.Text); 
                if(registro_atributo[indice_do_atributo + 4] != 0) 
                    divide_multiplicador(); 
                if(temp_double < registro_atributo[indice_do_atributo] || temp_double > registro_atributo[indice_do_atributo + 1]) 
                    maskedTextBox_reg101_301_erro(); 
                else 
                    normaliza_programacao_reg(); 
            } 
        } 
        catch(FormatException) 
        {         
            maskedTextBox_reg101_301_erro(); 
        } 
    } 
 
    /// <summary>
    /// Runs on every Checked change, including when the button is cleared. The test below makes it
    /// act only when this button becomes checked.
    /// </summary>
    void radioButton_reg101_on_CheckedChanged(object sender, EventArgs e) 
    {    
        if(this.radioButton_reg101_on.Checked) 
        { 
            indice_do_atributo = 505;  
            // A box still reading "oFF" gets 149.5 written into it, so the parse below always has
            // a number. Text that is already a number is kept.
            if(this.maskedTextBox_reg101.Text == "oFF") 
                this.maskedTextBox_reg101.Text = 149.5.ToString(); // in the current culture, as Convert.ToDouble reads it 
            if(this.maskedTextBox_reg101.Text != "oFF") 
            { 
                temp_double = Convert.ToDouble(this.maskedTextBox_reg101.Text); 
                normaliza_programacao_reg(); 
            } 
            // Re-enables the box that the off handler disables, so it can be edited and validated
            // again.
            this.maskedTextBox_reg101.Enabled = true; 
        } 
    } 
 
    /// <summary>
    /// Acts only when the off button becomes checked, at base 505.
    /// </summary>
    void radioButton_reg101_off_CheckedChanged(object sender, EventArgs e) 
    {    
        if(this.radioButton_reg101_off.Checked) 
        { 
            indice_do_atributo = 505;  
            // If the box already reads "oFF", nothing is sent and its Enabled state is left as it
            // is.
            if(this.maskedTextBox_reg101.Text != "oFF") 
            { 
                // Switching off always sends the fixed 150. It is not divided and not checked
                // against the limits at [505] and [506]. Switching on restores 149.5 instead, so
                // the two values differ by 0.5.
                temp_double = 150; 
                normaliza_programacao_reg(); 
                // This handler leaves the box text unchanged. The on handler restores 149.5 only
                // when the text reads "oFF", and otherwise it parses whatever number is still
                // shown.
                this.maskedTextBox_reg101.Enabled = false; 
            } 
        } 
    } 
 
    /// <summary>
    /// The reg301 handler shares base 505 and maskedTextBox_reg101_301_erro with reg101. Unlike the
    /// reg292 to reg299 handlers, its "oFF" guard reads its own box.
    /// </summary>
    void maskedTextBox_reg301_TypeValidationCompleted(object sender, TypeValidationEventArgs e) 
    { 
        indice_do_atributo = 505;  
        try 
        {  
            if(this.maskedTextBox_reg301.Text != "oFF") 
            { 
                temp_double = Convert.ToDouble(this.maskedTextBox_reg301.Text); 
                if(registro_atributo[indice_do_atributo + 4] != 0) 
                    divide_multiplicador(); 
                if(temp_double < registro_atributo[indice_do_atributo] || temp_double > registro_atributo[indice_do_atributo + 1]) 
                    maskedTextBox_reg101_301_erro(); 
                else 
                    normaliza_programacao_reg(); 
            } 
        } 
        catch(FormatException) 
        {         
            maskedTextBox_reg101_301_erro(); 
        } 
    } 
 
    /// <summary>
    /// Base 510: limits at [510] and [511], multiplier flag at [514].
    /// </summary>
    void maskedTextBox_reg102_TypeValidationCompleted(object sender, TypeValidationEventArgs e) 
    { 
        indice_do_atributo = 510;  
        try 
        {  
            if(this.maskedTextBox_reg102.Text != "oFF") 
            { 
                temp_double = Convert.ToDouble(this.maskedTextBox_reg102.Text); 
                if(registro_atributo[indice_do_atributo + 4] != 0) 
                    divide_multiplicador(); 
                if(temp_double < registro_atributo[indice_do_atributo] || temp_double > registro_atributo[indice_do_atributo + 1]) 
                    maskedTextBox_reg102_302_erro(); 
                else 
                    normaliza_programacao_reg(); 
            } 
        } 
        catch(FormatException) 
        {         
            maskedTextBox_reg102_302_erro(); 
        } 
    } 
 
    /// <summary>
    /// Same steps as the reg101 on handler, but on base 510 and the reg102 box.
    /// </summary>
    void radioButton_reg102_on_CheckedChanged(object sender, EventArgs e) 
    {    
        if(this.radioButton_reg102_on.Checked) 
        { 
            indice_do_atributo = 510;  
            if(this.maskedTextBox_reg102.Text == "oFF") 
                this.maskedTextBox_reg102.Text = 149.5.ToString(); // in the current culture, as Convert.ToDouble reads it 
            if(this.maskedTextBox_reg102.Text != "oFF") 
            { 
                // The text goes straight to normaliza_programacao_reg. The flag at [514] and the
                // limits at [510] and [511] are not consulted, and a parse failure is not caught.
                temp_double = Convert.ToDouble(this.maskedTextBox_reg102.Text); 
                normaliza_programacao_reg(); 
            } 
            this.maskedTextBox_reg102.Enabled = true; 
        } 
    } 
 
    /// <summary>
    /// Same steps as the reg101 off handler, on base 510. Text already reading "oFF" leaves
    /// everything as it is.
    /// </summary>
    void radioButton_reg102_off_CheckedChanged(object sender, EventArgs e) 
    {    
        if(this.radioButton_reg102_off.Checked) 
        { 
            indice_do_atributo = 510;  
            if(this.maskedTextBox_reg102.Text != "oFF") 
            { 
                // Sent as a fixed number, so the box text plays no part in what reaches
                // normaliza_programacao_reg.
                temp_double = 150; 
                normaliza_programacao_reg(); 
                this.maskedTextBox_reg102.Enabled = false; 
            } 
        } 
    } 
 
    /// <summary>
    /// The reg302 handler shares base 510 with reg102, and its guard reads its own box.
    /// </summary>
    void maskedTextBox_reg302_TypeValidationCompleted(object sender, TypeValidationEventArgs e) 
    { 
        indice_do_atributo = 510;  
        try 
        {  
            if(this.maskedTextBox_reg302.Text != "oFF") 
            { 
                temp_double = Convert.ToDouble(this.maskedTextBox_reg302.Text); 
                if(registro_atributo[indice_do_atributo + 4] != 0) 
                    divide_multiplicador(); 
                if(temp_double < registro_atributo[indice_do_atributo] || temp_double > registro_atributo[indice_do_atributo + 1]) 
                    maskedTextBox_reg102_302_erro(); 
                else 
                    normaliza_programacao_reg(); 
            } 
        } 
        catch(FormatException) 
        {         
            maskedTextBox_reg102_302_erro(); 
        } 
    } 
 
    /// <summary>
    /// Base 515: limits at [515] and [516], multiplier flag at [519].
    /// </summary>
    void maskedTextBox_reg103_TypeValidationCompleted(object sender, TypeValidationEventArgs e) 
    { 
        indice_do_atributo = 515;  
        try 
        {  
            if(this.maskedTextBox_reg103.Text != "oFF") 
            { 
                temp_double = Convert.ToDouble(this.maskedTextBox_reg103.Text); 
                if(registro_atributo[indice_do_atributo + 4] != 0) 
                    divide_multiplicador(); 
                if(temp_double < registro_atributo[indice_do_atributo] || temp_double > registro_atributo[indice_do_atributo + 1]) 
                    maskedTextBox_reg103_303_erro(); 
                else 
                    normaliza_programacao_reg(); 
            } 
        } 
        catch(FormatException) 
        {         
            maskedTextBox_reg103_303_erro(); 
        } 
    } 
 
    /// <summary>
    /// Same steps as the other on handlers, at base 515. 149.5 is written only when the box reads
    /// "oFF".
    /// </summary>
    void radioButton_reg103_on_CheckedChanged(object sender, EventArgs e) 
    {    
        if(this.radioButton_reg103_on.Checked) 
        { 
            indice_do_atributo = 515;  
            if(this.maskedTextBox_reg103.Text == "oFF") 
                this.maskedTextBox_reg103.Text = 149.5.ToString(); // in the current culture, as Convert.ToDouble reads it 
            if(this.maskedTextBox_reg103.Text != "oFF") 
            { 
                // Parsed without a try block, and the value is not checked against [515] and
                // [516].
                temp_double = Convert.ToDouble(this.maskedTextBox_reg103.Text); 
                normaliza_programacao_reg(); 
            } 
            this.maskedTextBox_reg103.Enabled = true; 
        } 
    } 
 
    /// <summary>
    /// Same steps as the other off handlers, at base 515. The box is disabled only when its text is
    /// not "oFF".
    /// </summary>
    void radioButton_reg103_off_CheckedChanged(object sender, EventArgs e) 
    {    
        if(this.radioButton_reg103_off.Checked) 
        { 
            indice_do_atributo = 515;  
            if(this.maskedTextBox_reg103.Text != "oFF") 
            { 
                temp_double = 150; 
                normaliza_programacao_reg(); 
                this.maskedTextBox_reg103.Enabled = false; 
            } 
        } 
    } 
 
    /// <summary>
    /// The reg303 handler, on base 515. It is guarded by its own text and shares
    /// maskedTextBox_reg103_303_erro.
    /// </summary>
    void maskedTextBox_reg303_TypeValidationCompleted(object sender, TypeValidationEventArgs e) 
    { 
        indice_do_atributo = 515;  
        try 
        {  
            if(this.maskedTextBox_reg303.Text != "oFF") 
            { 
                temp_double = Convert.ToDouble(this.maskedTextBox_reg303.Text); 
                if(registro_atributo[indice_do_atributo + 4] != 0) 
                    divide_multiplicador(); 
                if(temp_double < registro_atributo[indice_do_atributo] || temp_double > registro_atributo[indice_do_atributo + 1]) 
                    maskedTextBox_reg103_303_erro(); 
                else 
                    normaliza_programacao_reg(); 
            } 
        } 
        catch(FormatException) 
        {         
            maskedTextBox_reg103_303_erro(); 
        } 
    } 
 
    /// <summary>
    /// Base 520: limits at [520] and [521], multiplier flag at [524].
    /// </summary>
    void maskedTextBox_reg104_TypeValidationCompleted(object sender, TypeValidationEventArgs e) 
    { 
        indice_do_atributo = 520;  
        try 
        {  
            if(this.maskedTextBox_reg104.Text != "oFF") 
            { 
                temp_double = Convert.ToDouble(this.maskedTextBox_reg104.Text); 
                if(registro_atributo[indice_do_atributo + 4] != 0) 
                    divide_multiplicador(); 
                if(temp_double < registro_atributo[indice_do_atributo] || temp_double > registro_atributo[indice_do_atributo + 1]) 
                    maskedTextBox_reg104_304_erro(); 
                else 
                    normaliza_programacao_reg(); 
            } 
        } 
        catch(FormatException) 
        {         
            maskedTextBox_reg104_304_erro(); 
        } 
    } 
 
    /// <summary>
    /// Same steps as the other on handlers, at base 520. It re-enables the reg104 box after sending
    /// its value.
    /// </summary>
    void radioButton_reg104_on_CheckedChanged(object sender, EventArgs e) 
    {    
        if(this.radioButton_reg104_on.Checked) 
        { 
            indice_do_atributo = 520;  
            if(this.maskedTextBox_reg104.Text == "oFF") 
                this.maskedTextBox_reg104.Text = 149.5.ToString(); // in the current culture, as Convert.ToDouble reads it 
            if(this.maskedTextBox_reg104.Text != "oFF") 
            { 
                temp_double = Convert.ToDouble(this.maskedTextBox_reg104.Text); 
                normaliza_programacao_reg(); 
            } 
            this.maskedTextBox_reg104.Enabled = true; 
        } 
    } 
 
    /// <summary>
    /// Same steps as the other off handlers, at base 520. It sends 150 and disables the box unless
    /// the text reads "oFF".
    /// </summary>
    void radioButton_reg104_off_CheckedChanged(object sender, EventArgs e) 
    {    
        if(this.radioButton_reg104_off.Checked) 
        { 
            indice_do_atributo = 520;  
            if(this.maskedTextBox_reg104.Text != "oFF") 
            { 
                temp_double = 150; 
                normaliza_programacao_reg(); 
                this.maskedTextBox_reg104.Enabled = false; 
            } 
        } 
    } 
 
    /// <summary>
    /// The reg304 handler, on base 520, guarded by its own text.
    /// </summary>
    void maskedTextBox_reg304_TypeValidationCompleted(object sender, TypeValidationEventArgs e) 
    { 
        indice_do_atributo = 520;  
        try 
        {  
            if(this.maskedTextBox_reg304.Text != "oFF") 
            { 
                temp_double = Convert.ToDouble(this.maskedTextBox_reg304.Text); 
                if(registro_atributo[indice_do_atributo + 4] != 0) 
                    divide_multiplicador(); 
                if(temp_double < registro_atributo[indice_do_atributo] || temp_double > registro_atributo[indice_do_atributo + 1]) 
                    maskedTextBox_reg104_304_erro(); 
                else 
                    normaliza_programacao_reg(); 
            } 
        } 
        catch(FormatException) 
        {         
            maskedTextBox_reg104_304_erro(); 
        } 
    } 
 
    /// <summary>
    /// Base 525 is the highest in this file: limits at [525] and [526], multiplier flag at [529].
    /// </summary>
    void maskedTextBox_reg105_TypeValidationCompleted(object sender, TypeValidationEventArgs e) 
    { 
        indice_do_atributo = 525;  
        try 
        {  
            if(this.maskedTextBox_reg105.Text != "oFF") 
            { 
                temp_double = Convert.ToDouble(this.maskedTextBox_reg105.Text); 
                if(registro_atributo[indice_do_atributo + 4] != 0) 
                    divide_multiplicador(); 
                if(temp_double < registro_atributo[indice_do_atributo] || temp_double > registro_atributo[indice_do_atributo + 1]) 
                    maskedTextBox_reg105_305_erro(); 
                else 
                    normaliza_programacao_reg(); 
            } 
        } 
        catch(FormatException) 
        {         
            maskedTextBox_reg105_305_erro(); 
        } 
    } 
 
    /// <summary>
    /// Same steps as the other on handlers, at base 525. 149.5 replaces "oFF" before the value is
    /// parsed and sent.
    /// </summary>
    void radioButton_reg105_on_CheckedChanged(object sender, EventArgs e) 
    {    
        if(this.radioButton_reg105_on.Checked) 
        { 
            indice_do_atributo = 525;  
            if(this.maskedTextBox_reg105.Text == "oFF") 
                this.maskedTextBox_reg105.Text = 149.5.ToString(); // in the current culture, as Convert.ToDouble reads it 
            if(this.maskedTextBox_reg105.Text != "oFF") 
            { 
                temp_double = Convert.ToDouble(this.maskedTextBox_reg105.Text); 
                normaliza_programacao_reg(); 
            } 
            this.maskedTextBox_reg105.Enabled = true; 
        } 
    } 
 
    /// <summary>
    /// Same steps as the other off handlers, at base 525. Nothing changes if the box already reads
    /// "oFF".
    /// </summary>
    void radioButton_reg105_off_CheckedChanged(object sender, EventArgs e) 
    {    
        if(this.radioButton_reg105_off.Checked) 
        { 
            indice_do_atributo = 525;  
            if(this.maskedTextBox_reg105.Text != "oFF") 
            { 
                temp_double = 150; 
                normaliza_programacao_reg(); 
                // The box is disabled only on this branch, after the fixed value has gone to
                // normaliza_programacao_reg.
                this.maskedTextBox_reg105.Enabled = false; 
            } 
        } 
    } 
  } 
} 
