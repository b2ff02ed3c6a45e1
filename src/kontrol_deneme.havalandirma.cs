/*
 * Drives a Unity selection screen from button handlers. Two handlers step the havalandırma choice
 * forward or backward around a ring of five slots: an empty slot 0, then slots 1 to 4. The current
 * slot is kept in havalandırma_kayıt_deger and compared with the integer stored under the
 * PlayerPrefs key of the same name. The purchase button is shown only when the two differ. Other
 * handlers switch which panel and tab highlight are visible, fill fixed stat labels, or redraw the
 * spoiler choice from spoiler_kayıt_deger. The havalandırma and spoiler code share the labels
 * sayı1, sayı2 and sayı3 (previous, current and next slot, with "-" for the empty slot), so
 * whichever ran last decides what they show.
 */
using UnityEngine.UI;
using UnityEngine;
using UnityEngine.Advertisements;

public partial class kontrol_deneme : MonoBehaviour {

    //AYAR KISMINDAKİ SEÇİMLER

    public void havalandırma_secim_sag()
    {
        // The click is stopped and restarted with buton_ses, so quick repeated presses restart the
        // sound rather than being ignored. GetComponent takes the AudioSource on this GameObject,
        // and the handler needs one to be there.
        AudioSource audio = GetComponent<AudioSource>();
        audio.Stop();
        audio.clip = buton_ses;
        audio.Play();
        // The chain tests the slot held before this press. The PlayerPrefs read inside each branch
        // overwrites the field only after the branch has been chosen, so exactly one branch runs
        // per press. A value outside 0 to 4 matches no branch, and the press then only plays the
        // sound.
        if (havalandırma_kayıt_deger == 0)
        {

            // Loads the stored value, which PlayerPrefs.GetInt returns as 0 when the key was never
            // saved. If it equals the slot being moved to, the field already holds that slot and
            // is left alone. Otherwise the else branch assigns the slot itself, so the field ends
            // on the next slot in both cases.
            havalandırma_kayıt_deger = PlayerPrefs.GetInt("havalandırma_kayıt_deger");

            // The stored value matches slot 1, so object 1 is shown without a purchase button. The
            // other purchase buttons are left as they were.
            if (havalandırma_kayıt_deger == 1)
            {

                    // The labels read previous, current and next. The slot before 1 is the empty
                    // one, written "-".
                    sayı1.text = "-";
                    sayı2.text = "1";
                    sayı3.text = "2";

                    // Every branch sets all four objects, so exactly one stays active whichever
                    // one was shown before.
                    araba1_havalandırma1.SetActive(true);
                    araba1_havalandırma2.SetActive(false);
                    araba1_havalandırma3.SetActive(false);
                    araba1_havalandırma4.SetActive(false);

                    havalandırma_satın_al.SetActive(false);

                }
            else
            {

                    // The stored value is not 1. The display is the same as above, but the
                    // purchase path is taken.
                    sayı1.text = "-";
                    sayı2.text = "1";
                    sayı3.text = "2";

                    araba1_havalandırma1.SetActive(true);
                    araba1_havalandırma2.SetActive(false);
                    araba1_havalandırma3.SetActive(false);
                    araba1_havalandırma4.SetActive(false);

                    // Every other purchase button is hidden before havalandırma_satın_al is shown,
                    // so only one purchase button is visible after landing on an unmatched slot.
                    renk1_satın_al.SetActive(false);
                    renk2_satın_al.SetActive(false);
                    jant_renk_satın_al.SetActive(false);
                    spoiler_satın_al.SetActive(false);
                    jant_satın_al.SetActive(false);
                    eksoz_satın_al.SetActive(false);
                    havalandırma_satın_al.SetActive(true);
                    
                    // This is needed because the field still holds the stored value read above,
                    // which differs from 1.
                    havalandırma_kayıt_deger = 1;


                }

            }

        else if (havalandırma_kayıt_deger == 1)
        {
            // Same pattern for slot 2. With a stored 2, the field keeps 2 and no purchase button
            // appears. With a stored 3, the field briefly holds 3, then the else branch sets it
            // back to 2 and shows the purchase button.
            havalandırma_kayıt_deger = PlayerPrefs.GetInt("havalandırma_kayıt_deger");

            if (havalandırma_kayıt_deger == 2)
            {

                    sayı1.text = "1";
                    sayı2.text = "2";
                    sayı3.text = "3";

                    araba1_havalandırma1.SetActive(false);
                    araba1_havalandırma2.SetActive(true);
                    araba1_havalandırma3.SetActive(false);
                    araba1_havalandırma4.SetActive(false);

                    havalandırma_satın_al.SetActive(false);

                }
            else
            {
                

                sayı1.text = "1";
                    sayı2.text = "2";
                    sayı3.text = "3";

                    araba1_havalandırma1.SetActive(false);
                    araba1_havalandırma2.SetActive(true);
                    araba1_havalandırma3.SetActive(false);
                    araba1_havalandırma4.SetActive(false);

                    renk1_satın_al.SetActive(false);
                    renk2_satın_al.SetActive(false);
                    jant_renk_satın_al.SetActive(false);
                    spoiler_satın_al.SetActive(false);
                    jant_satın_al.SetActive(false);
                    eksoz_satın_al.SetActive(false);
                    havalandırma_satın_al.SetActive(true);
                    
                    havalandırma_kayıt_deger = 2;

            }

        }
        else if (havalandırma_kayıt_deger == 2)
        {
            // Same pattern for slot 3, with labels "2", "3", "4".
            havalandırma_kayıt_deger = PlayerPrefs.GetInt("havalandırma_kayıt_deger");

            if (havalandırma_kayıt_deger == 3)
            {

                    sayı1.text = "2";
                    sayı2.text = "3";
                    sayı3.text = "4";

                    araba1_havalandırma1.SetActive(false);
                    araba1_havalandırma2.SetActive(false);
                    araba1_havalandırma3.SetActive(true);
                    araba1_havalandırma4.SetActive(false);

                    havalandırma_satın_al.SetActive(false);

            }
            else
            {

                sayı1.text = "2";
                sayı2.text = "3";
                sayı3.text = "4";

                araba1_havalandırma1.SetActive(false);
                araba1_havalandırma2.SetActive(false);
                araba1_havalandırma3.SetActive(true);
                araba1_havalandırma4.SetActive(false);

                renk1_satın_al.SetActive(false);
                renk2_satın_al.SetActive(false);
                jant_renk_satın_al.SetActive(false);
                spoiler_satın_al.SetActive(false);
                jant_satın_al.SetActive(false);
                eksoz_satın_al.SetActive(false);
                havalandırma_satın_al.SetActive(true);
                
                havalandırma_kayıt_deger = 3;

            }
            

        }
        else if (havalandırma_kayıt_deger == 3)
        {
            // Same pattern for slot 4, the last real slot before the wrap.
            havalandırma_kayıt_deger = PlayerPrefs.GetInt("havalandırma_kayıt_deger");
            if (havalandırma_kayıt_deger == 4)
            {

                    // The slot after 4 is the empty one, so the third label is "-".
                    sayı1.text = "3";
                    sayı2.text = "4";
                    sayı3.text = "-";

                    araba1_havalandırma1.SetActive(false);
                    araba1_havalandırma2.SetActive(false);
                    araba1_havalandırma3.SetActive(false);
                    araba1_havalandırma4.SetActive(true);

                    havalandırma_satın_al.SetActive(false);

            }
            else
            {

                sayı1.text = "3";
                    sayı2.text = "4";
                    sayı3.text = "-";

                    araba1_havalandırma1.SetActive(false);
                    araba1_havalandırma2.SetActive(false);
                    araba1_havalandırma3.SetActive(false);
                    araba1_havalandırma4.SetActive(true);

                    renk1_satın_al.SetActive(false);
                    renk2_satın_al.SetActive(false);
                    jant_renk_satın_al.SetActive(false);
                    spoiler_satın_al.SetActive(false);
                    jant_satın_al.SetActive(false);
                    eksoz_satın_al.SetActive(false);
                    havalandırma_satın_al.SetActive(true);
                    
                    havalandırma_kayıt_deger = 4;

            }
            

        }

        else if (havalandırma_kayıt_deger == 4)
        {
            // The wrap from 4 to the empty slot reads no PlayerPrefs value. All four objects and
            // the purchase button are hidden, so nothing can be bought at the empty slot, and the
            // labels become "4", "-", "1".
            sayı1.text = "4";
            sayı2.text = "-";
            sayı3.text = "1";

            araba1_havalandırma1.SetActive(false);
            araba1_havalandırma2.SetActive(false);
            araba1_havalandırma3.SetActive(false);
            araba1_havalandırma4.SetActive(false);

            havalandırma_satın_al.SetActive(false);

            // The next forward press starts again at the slot-0 branch, which leads to slot 1.
            havalandırma_kayıt_deger = 0;
        }


    }
    /// <summary>
    /// Mirror of havalandırma_secim_sag, stepping the ring the other way: 0 → 4 → 3 → 2 → 1 → 0.
    /// The same rules apply: read the stored value on entering a branch, keep it if it equals the
    /// target slot, otherwise set the target and show only the havalandırma purchase button. The
    /// label strings and active object for each slot match the forward handler, so a given slot
    /// looks the same whichever direction reached it.
    /// </summary>
    public void havalandırma_secim_sol()
    {
        AudioSource audio = GetComponent<AudioSource>();
        audio.Stop();
        audio.clip = buton_ses;
        audio.Play();

        // The test runs on the slot before the press, as in the forward handler. Values outside 0
        // to 4 only play the sound.
        if (havalandırma_kayıt_deger == 0)
        {
            // Going backward from the empty slot lands on slot 4. A missing key reads as 0, which
            // never equals 4, so the purchase button is shown.
            havalandırma_kayıt_deger = PlayerPrefs.GetInt("havalandırma_kayıt_deger");
            if (havalandırma_kayıt_deger == 4)
            {

                    sayı1.text = "3";
                    sayı2.text = "4";
                    sayı3.text = "-";

                    araba1_havalandırma1.SetActive(false);
                    araba1_havalandırma2.SetActive(false);
                    araba1_havalandırma3.SetActive(false);
                    araba1_havalandırma4.SetActive(true);

                    // Matched slot: only this purchase button is hidden, and the others keep their
                    // state.
                    havalandırma_satın_al.SetActive(false);

            }
            else
            {

                    sayı1.text = "3";
                    sayı2.text = "4";
                    sayı3.text = "-";

                    araba1_havalandırma1.SetActive(false);
                    araba1_havalandırma2.SetActive(false);
                    araba1_havalandırma3.SetActive(false);
                    araba1_havalandırma4.SetActive(true);

                    renk1_satın_al.SetActive(false);
                    renk2_satın_al.SetActive(false);
                    jant_renk_satın_al.SetActive(false);
                    spoiler_satın_al.SetActive(false);
                    jant_satın_al.SetActive(false);
                    eksoz_satın_al.SetActive(false);
                    havalandırma_satın_al.SetActive(true);

                // Replaces the stored value just read, since it was not 4.
                havalandırma_kayıt_deger = 4;
                
            }
            

        }

        else if (havalandırma_kayıt_deger == 4)
        {
            // From 4 to 3: the field keeps a stored 3, otherwise the else branch resets it to 3.
            havalandırma_kayıt_deger = PlayerPrefs.GetInt("havalandırma_kayıt_deger");

            if (havalandırma_kayıt_deger == 3)
            {

                    sayı1.text = "2";
                    sayı2.text = "3";
                    sayı3.text = "4";

                    araba1_havalandırma1.SetActive(false);
                    araba1_havalandırma2.SetActive(false);
                    araba1_havalandırma3.SetActive(true);
                    araba1_havalandırma4.SetActive(false);

                    havalandırma_satın_al.SetActive(false);

            }
            else
            {
                

                sayı1.text = "2";
                    sayı2.text = "3";
                    sayı3.text = "4";

                    araba1_havalandırma1.SetActive(false);
                    araba1_havalandırma2.SetActive(false);
                    araba1_havalandırma3.SetActive(true);
                    araba1_havalandırma4.SetActive(false);

                    renk1_satın_al.SetActive(false);
                    renk2_satın_al.SetActive(false);
                    jant_renk_satın_al.SetActive(false);
                    spoiler_satın_al.SetActive(false);
                    jant_satın_al.SetActive(false);
                    eksoz_satın_al.SetActive(false);
                    havalandırma_satın_al.SetActive(true);
                    
                    // Makes the field equal 3 again after the unmatched stored value overwrote it.
                    havalandırma_kayıt_deger = 3;


            }
            

        }
        else if (havalandırma_kayıt_deger == 3)
        {
            // From 3 to 2, following the same keep-or-assign rule.
            havalandırma_kayıt_deger = PlayerPrefs.GetInt("havalandırma_kayıt_deger");
            if (havalandırma_kayıt_deger == 2)
            {

                    sayı1.text = "1";
                    sayı2.text = "2";
                    sayı3.text = "3";

                    araba1_havalandırma1.SetActive(false);
                    araba1_havalandırma2.SetActive(true);
                    araba1_havalandırma3.SetActive(false);
                    araba1_havalandırma4.SetActive(false);

                    havalandırma_satın_al.SetActive(false);

            }
            else
            {
                
                    sayı1.text = "1";
                    sayı2.text = "2";
                    sayı3.text = "3";

                    araba1_havalandırma1.SetActive(false);
                    araba1_havalandırma2.SetActive(true);
                    araba1_havalandırma3.SetActive(false);
                    araba1_havalandırma4.SetActive(false);

                    renk1_satın_al.SetActive(false);
                    renk2_satın_al.SetActive(false);
                    jant_renk_satın_al.SetActive(false);
                    spoiler_satın_al.SetActive(false);
                    jant_satın_al.SetActive(false);
                    eksoz_satın_al.SetActive(false);
                    havalandırma_satın_al.SetActive(true);
                    
                    havalandırma_kayıt_deger = 2;


                }
            }

        else if (havalandırma_kayıt_deger == 2)
        {
            // From 2 to 1. The labels start with "-" because slot 1 follows the empty slot.
            havalandırma_kayıt_deger = PlayerPrefs.GetInt("havalandırma_kayıt_deger");

            if (havalandırma_kayıt_deger == 1)
            {

                    sayı1.text = "-";
                    sayı2.text = "1";
                    sayı3.text = "2";

                    araba1_havalandırma1.SetActive(true);
                    araba1_havalandırma2.SetActive(false);
                    araba1_havalandırma3.SetActive(false);
                    araba1_havalandırma4.SetActive(false);

                    havalandırma_satın_al.SetActive(false);

            }
            else
            {
                
                    sayı1.text = "-";
                    sayı2.text = "1";
                    sayı3.text = "2";

                    araba1_havalandırma1.SetActive(true);
                    araba1_havalandırma2.SetActive(false);
                    araba1_havalandırma3.SetActive(false);
                    araba1_havalandırma4.SetActive(false);

                    renk1_satın_al.SetActive(false);
                    renk2_satın_al.SetActive(false);
                    jant_renk_satın_al.SetActive(false);
                    spoiler_satın_al.SetActive(false);
                    jant_satın_al.SetActive(false);
                    eksoz_satın_al.SetActive(false);
                    havalandırma_satın_al.SetActive(true);
                    
                    // Restores the field to slot 1 after the PlayerPrefs read replaced it.
                    havalandırma_kayıt_deger = 1;


                }

            }
            

        else if (havalandırma_kayıt_deger == 1)
        {

            // Reaching the empty slot from 1 gives the same reset as the forward wrap: labels "4",
            // "-", "1", all objects and the purchase button hidden, and no PlayerPrefs read.
            sayı1.text = "4";
            sayı2.text = "-";
            sayı3.text = "1";

            araba1_havalandırma1.SetActive(false);
            araba1_havalandırma2.SetActive(false);
            araba1_havalandırma3.SetActive(false);
            araba1_havalandırma4.SetActive(false);

            havalandırma_satın_al.SetActive(false);

            // The next backward press goes through the slot-0 branch to slot 4.
            havalandırma_kayıt_deger = 0;
        }




    }

    /// <summary>
    /// Switches to the eksoz panel. It plays the click, hides the other selection panels and both
    /// colour panels, and marks only the eksoz tab as selected. It does not change any slot field.
    /// </summary>
    public void eksoz_secim()
    {
        AudioSource audio = GetComponent<AudioSource>();
        audio.Stop();
        audio.clip = buton_ses;
        audio.Play();
        // Only eksoz_secim_buton is left active among the panel objects, so a panel opened earlier
        // doesn't stay on top of it.
        renkler.SetActive(false);
        renkler2.SetActive(false);
        araba_secim_buton.SetActive(false);
        jant_secim_buton.SetActive(false);
        havalandırma_secim_buton.SetActive(false);
        eksoz_secim_buton.SetActive(true);
        spoiler_secim_buton.SetActive(false);
        jant_Renkler.SetActive(false);

        // Exactly one tab highlight ends up active. The highlight list includes susoansion and
        // engine entries that have no panel object toggled here.
        araba_secim_buton_select.SetActive(false);
        susoansion_secim_buton_select.SetActive(false);
        renk_secim_buton_select.SetActive(false);
        jant_secim_buton_select.SetActive(false);
        spoiler_secim_buton_select.SetActive(false);
        havalandırma_secim_buton_select.SetActive(false);
        eksoz_secim_buton_select.SetActive(true);
        engine_secim_buton_select.SetActive(false);

        // All seven purchase buttons are hidden, so one left over from another panel's selection
        // is not shown on this one.
        renk1_satın_al.SetActive(false);
        renk2_satın_al.SetActive(false);
        jant_renk_satın_al.SetActive(false);
        spoiler_satın_al.SetActive(false);
        jant_satın_al.SetActive(false);
        eksoz_satın_al.SetActive(false);
        havalandırma_satın_al.SetActive(false);
    }

    /// <summary>
    /// Writes four fixed strings. The result is the same on every call and does not depend on any
    /// slot field.
    /// </summary>
    public void araba_secim_hangisi()
    {
        power.text = "1600";
        weight.text = "1200";
        grip.text = "1400";
        shift_speed.text = "2000";

    }
    public void arac_satın_al()
    {

    }
    
        /// <summary>
        /// Opens the araba panel. The stat labels are refreshed first, then only araba_secim_buton
        /// and its tab highlight are shown. Unlike eksoz_secim, it plays no sound and leaves the
        /// purchase buttons as they are.
        /// </summary>
        public void araba_secim()
    {
        araba_secim_hangisi();
        renkler.SetActive(false);
        renkler2.SetActive(false);
        araba_secim_buton.SetActive(true);
        jant_secim_buton.SetActive(false);
        havalandırma_secim_buton.SetActive(false);
        eksoz_secim_buton.SetActive(false);
        spoiler_secim_buton.SetActive(false);
        jant_Renkler.SetActive(false);

        // Same one-active-highlight rule as in eksoz_secim, with the araba tab selected here.
        araba_secim_buton_select.SetActive(true);
        susoansion_secim_buton_select.SetActive(false);
        renk_secim_buton_select.SetActive(false);
        jant_secim_buton_select.SetActive(false);
        spoiler_secim_buton_select.SetActive(false);
        havalandırma_secim_buton_select.SetActive(false);
        eksoz_secim_buton_select.SetActive(false);
        engine_secim_buton_select.SetActive(false);
    }
    /// <summary>
    /// Redraws the spoiler display from spoiler_kayıt_deger without changing it, reading
    /// PlayerPrefs or touching any purchase button. Slots run from 0 to 12, with 0 as the empty
    /// slot. For slot n the labels show n-1, n and n+1: slot 9 gives "8", "9", "10" and activates
    /// only araba1_spoiler9. Values outside 0 to 12 leave the display as it was.
    /// </summary>
    public void spoiler_secim_hangisi()
    {

        // Each branch sets all twelve objects, so the previously shown spoiler is hidden no matter
        // which one it was.
        if (spoiler_kayıt_deger == 1)
        {
            // The slot before 1 is the empty one, written "-".
            sayı1.text = "-";
            sayı2.text = "1";
            sayı3.text = "2";

            araba1_spoiler1.SetActive(true);
            araba1_spoiler2.SetActive(false);
            araba1_spoiler3.SetActive(false);
            araba1_spoiler4.SetActive(false);
            araba1_spoiler5.SetActive(false);
            araba1_spoiler6.SetActive(false);
            araba1_spoiler7.SetActive(false);
            araba1_spoiler8.SetActive(false);
            araba1_spoiler9.SetActive(false);
            araba1_spoiler10.SetActive(false);
            araba1_spoiler11.SetActive(false);
            araba1_spoiler12.SetActive(false);
        }
        else if (spoiler_kayıt_deger == 2)
        {
            sayı1.text = "1";
            sayı2.text = "2";
            sayı3.text = "3";

            araba1_spoiler1.SetActive(false);
            araba1_spoiler2.SetActive(true);
            araba1_spoiler3.SetActive(false);
            araba1_spoiler4.SetActive(false);
            araba1_spoiler5.SetActive(false);
            araba1_spoiler6.SetActive(false);
            araba1_spoiler7.SetActive(false);
            araba1_spoiler8.SetActive(false);
            araba1_spoiler9.SetActive(false);
            araba1_spoiler10.SetActive(false);
            araba1_spoiler11.SetActive(false);
            araba1_spoiler12.SetActive(false);
        }
        else if (spoiler_kayıt_deger == 3)
        {
            sayı1.text = "2";
            sayı2.text = "3";
            sayı3.text = "4";

            araba1_spoiler1.SetActive(false);
            araba1_spoiler2.SetActive(false);
            araba1_spoiler3.SetActive(true);
            araba1_spoiler4.SetActive(false);
            araba1_spoiler5.SetActive(false);
            araba1_spoiler6.SetActive(false);
            araba1_spoiler7.SetActive(false);
            araba1_spoiler8.SetActive(false);
            araba1_spoiler9.SetActive(false);
            araba1_spoiler10.SetActive(false);
            araba1_spoiler11.SetActive(false);
            araba1_spoiler12.SetActive(false);
        }
        else if (spoiler_kayıt_deger == 4)
        {
            // Unlike the havalandırma ring, slot 4 is not the end here, so its next label is "5".
            sayı1.text = "3";
            sayı2.text = "4";
            sayı3.text = "5";

            araba1_spoiler1.SetActive(false);
            araba1_spoiler2.SetActive(false);
            araba1_spoiler3.SetActive(false);
            araba1_spoiler4.SetActive(true);
            araba1_spoiler5.SetActive(false);
            araba1_spoiler6.SetActive(false);
            araba1_spoiler7.SetActive(false);
            araba1_spoiler8.SetActive(false);
            araba1_spoiler9.SetActive(false);
            araba1_spoiler10.SetActive(false);
            araba1_spoiler11.SetActive(false);
            araba1_spoiler12.SetActive(false);
        }
        else if (spoiler_kayıt_deger == 5)
        {
            sayı1.text = "4";
            sayı2.text = "5";
            sayı3.text = "6";

            araba1_spoiler1.SetActive(false);
            araba1_spoiler2.SetActive(false);
            araba1_spoiler3.SetActive(false);
            araba1_spoiler4.SetActive(false);
            araba1_spoiler5.SetActive(true);
            araba1_spoiler6.SetActive(false);
            araba1_spoiler7.SetActive(false);
            araba1_spoiler8.SetActive(false);
            araba1_spoiler9.SetActive(false);
            araba1_spoiler10.SetActive(false);
            araba1_spoiler11.SetActive(false);
            araba1_spoiler12.SetActive(false);
        }

        else if (spoiler_kayıt_deger == 6)
        {
            sayı1.text = "5";
            sayı2.text = "6";
            sayı3.text = "7";

            araba1_spoiler1.SetActive(false);
            araba1_spoiler2.SetActive(false);
            araba1_spoiler3.SetActive(false);
            araba1_spoiler4.SetActive(false);
            araba1_spoiler5.SetActive(false);
            araba1_spoiler6.SetActive(true);
            araba1_spoiler7.SetActive(false);
            araba1_spoiler8.SetActive(false);
            araba1_spoiler9.SetActive(false);
            araba1_spoiler10.SetActive(false);
            araba1_spoiler11.SetActive(false);
            araba1_spoiler12.SetActive(false);
        }
        else if (spoiler_kayıt_deger == 7)
        {
            sayı1.text = "6";
            sayı2.text = "7";
            sayı3.text = "8";

            araba1_spoiler1.SetActive(false);
            araba1_spoiler2.SetActive(false);
            araba1_spoiler3.SetActive(false);
            araba1_spoiler4.SetActive(false);
            araba1_spoiler5.SetActive(false);
            araba1_spoiler6.SetActive(false);
            araba1_spoiler7.SetActive(true);
            araba1_spoiler8.SetActive(false);
            araba1_spoiler9.SetActive(false);
            araba1_spoiler10.SetActive(false);
            araba1_spoiler11.SetActive(false);
            araba1_spoiler12.SetActive(false);
        }
        else if (spoiler_kayıt_deger == 8)
        {
            sayı1.text = "7";
            sayı2.text = "8";
            sayı3.text = "9";

            araba1_spoiler1.SetActive(false);
            araba1_spoiler2.SetActive(false);
            araba1_spoiler3.SetActive(false);
            araba1_spoiler4.SetActive(false);
            araba1_spoiler5.SetActive(false);
            araba1_spoiler6.SetActive(false);
            araba1_spoiler7.SetActive(false);
            araba1_spoiler8.SetActive(true);
            araba1_spoiler9.SetActive(false);
            araba1_spoiler10.SetActive(false);
            araba1_spoiler11.SetActive(false);
            araba1_spoiler12.SetActive(false);
        }
        else if (spoiler_kayıt_deger == 9)
        {
            // Labels are plain strings, so two-digit slots such as "10" need no special handling.
            sayı1.text = "8";
            sayı2.text = "9";
            sayı3.text = "10";

            araba1_spoiler1.SetActive(false);
            araba1_spoiler2.SetActive(false);
            araba1_spoiler3.SetActive(false);
            araba1_spoiler4.SetActive(false);
            araba1_spoiler5.SetActive(false);
            araba1_spoiler6.SetActive(false);
            araba1_spoiler7.SetActive(false);
            araba1_spoiler8.SetActive(false);
            araba1_spoiler9.SetActive(true);
            araba1_spoiler10.SetActive(false);
            araba1_spoiler11.SetActive(false);
            araba1_spoiler12.SetActive(false);
        }
        else if (spoiler_kayıt_deger == 10)
        {
            sayı1.text = "9";
            sayı2.text = "10";
            sayı3.text = "11";

            araba1_spoiler1.SetActive(false);
            araba1_spoiler2.SetActive(false);
            araba1_spoiler3.SetActive(false);
            araba1_spoiler4.SetActive(false);
            araba1_spoiler5.SetActive(false);
            araba1_spoiler6.SetActive(false);
            araba1_spoiler7.SetActive(false);
            araba1_spoiler8.SetActive(false);
            araba1_spoiler9.SetActive(false);
            araba1_spoiler10.SetActive(true);
            araba1_spoiler11.SetActive(false);
            araba1_spoiler12.SetActive(false);
        }
        else if (spoiler_kayıt_deger == 11)
        {
            sayı1.text = "10";
            sayı2.text = "11";
            sayı3.text = "12";

            araba1_spoiler1.SetActive(false);
            araba1_spoiler2.SetActive(false);
            araba1_spoiler3.SetActive(false);
            araba1_spoiler4.SetActive(false);
            araba1_spoiler5.SetActive(false);
            araba1_spoiler6.SetActive(false);
            araba1_spoiler7.SetActive(false);
            araba1_spoiler8.SetActive(false);
            araba1_spoiler9.SetActive(false);
            araba1_spoiler10.SetActive(false);
            araba1_spoiler11.SetActive(true);
            araba1_spoiler12.SetActive(false);
        }
        else if (spoiler_kayıt_deger == 12)
        {
            // Slot 12 is the last; its next slot is the empty one, written "-".
            sayı1.text = "11";
            sayı2.text = "12";
            sayı3.text = "-";

            araba1_spoiler1.SetActive(false);
            araba1_spoiler2.SetActive(false);
            araba1_spoiler3.SetActive(false);
            araba1_spoiler4.SetActive(false);
            araba1_spoiler5.SetActive(false);
            araba1_spoiler6.SetActive(false);
            araba1_spoiler7.SetActive(false);
            araba1_spoiler8.SetActive(false);
            araba1_spoiler9.SetActive(false);
            araba1_spoiler10.SetActive(false);
            araba1_spoiler11.SetActive(false);
            araba1_spoiler12.SetActive(true);
        }
        else if (spoiler_kayıt_deger == 0)
        {
            // Empty slot: the labels wrap to "12", "-", "1" and all twelve spoiler objects are
            // hidden.
            sayı1.text = "12";
            sayı2.text = "-";
            sayı3.text = "1";

            araba1_spoiler1.SetActive(false);
            araba1_spoiler2.SetActive(false);
            araba1_spoiler3.SetActive(false);
            araba1_spoiler4.SetActive(false);
            araba1_spoiler5.SetActive(false);
            araba1_spoiler6.SetActive(false);
            araba1_spoiler7.SetActive(false);
            araba1_spoiler8.SetActive(false);
            araba1_spoiler9.SetActive(false);
            araba1_spoiler10.SetActive(false);
            araba1_spoiler11.SetActive(false);
            araba1_spoiler12.SetActive(false);
        }



    }

}
