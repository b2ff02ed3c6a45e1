/*
 * Steps a car's spoiler preview one slot to the right through a cycle of thirteen slots: slot 0
 * shows no spoiler, and slots 1 to 12 each show one of the araba1_spoiler objects. The field
 * spoiler_kayıt_deger holds the slot on screen between calls. Each call plays a button sound,
 * shows the next slot's object while hiding the others, and rewrites sayı1, sayı2 and sayı3 as the
 * previous, current and next slot. The integer saved under the PlayerPrefs key "spoiler_deger"
 * decides whether spoiler_satın_al is shown. It stays hidden when the new slot equals the saved
 * value; otherwise it is shown and the other purchase panels are hidden.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class kontrol_deneme : MonoBehaviour {

    /// <summary>
    /// Moves spoiler_kayıt_deger from k to k + 1 and wraps from 12 back to 0. For any value outside
    /// 0 to 12 no branch matches, so only the sound plays and the field, labels and objects keep
    /// their state.
    /// </summary>
    public void spoiler_secim_sag()
    {
        // The sound runs before any branch, so it is heard on every press, including out-of-range
        // ones. All three calls look up the same AudioSource on this GameObject, so one must be
        // attached for the method to get past this point.
        GetComponent<AudioSource>().Stop();
        GetComponent<AudioSource>().clip = buton_ses;
        GetComponent<AudioSource>().Play();
        // Each branch is keyed on the slot now shown, k, and targets k + 1. Inside, the field is
        // first overwritten with the saved value, so the inner test compares the target slot with
        // the saved one rather than the current one. Both inner arms leave the field at k + 1: the
        // matching arm because the read already returned k + 1, the other through an explicit
        // assignment.
        if (spoiler_kayıt_deger == 0)
        {
            // PlayerPrefs.GetInt returns 0 when the key has never been written. With nothing
            // saved, the else arm runs and spoiler_satın_al appears for slot 1.
            spoiler_kayıt_deger = PlayerPrefs.GetInt("spoiler_deger");
            // Matching arm: slot 1 equals the saved value, so only spoiler_satın_al is hidden. The
            // other six purchase panels are not touched and keep whatever state they had.
            if (spoiler_kayıt_deger == 1)
            {
                // Labels read previous, current, next, and slot 0 is written as "-". Moving from 0
                // to 1 therefore gives "-", "1", "2".
                sayı1.text = "-";
                sayı2.text = "1";
                sayı3.text = "2";
                // Every one of the twelve objects is set explicitly, so exactly one is active
                // afterwards, whichever one was active before.
                araba1_spoiler1.SetActive(true);
                araba1_spoiler2.SetActive(false); araba1_spoiler3.SetActive(false); araba1_spoiler4.SetActive(false); araba1_spoiler5.SetActive(false);
                araba1_spoiler6.SetActive(false); araba1_spoiler7.SetActive(false); araba1_spoiler8.SetActive(false); araba1_spoiler9.SetActive(false); araba1_spoiler10.SetActive(false);
                araba1_spoiler11.SetActive(false); araba1_spoiler12.SetActive(false);
                spoiler_satın_al.SetActive(false);
            }
            else
            {
                // Non-matching arm: the labels and spoiler objects are set exactly as in the
                // matching arm. Only the purchase panels and the final assignment differ.
                sayı1.text = "-";
                sayı2.text = "1";
                sayı3.text = "2";
                araba1_spoiler1.SetActive(true);
                araba1_spoiler2.SetActive(false); araba1_spoiler3.SetActive(false); araba1_spoiler4.SetActive(false); araba1_spoiler5.SetActive(false);
                araba1_spoiler6.SetActive(false); araba1_spoiler7.SetActive(false); araba1_spoiler8.SetActive(false); araba1_spoiler9.SetActive(false); araba1_spoiler10.SetActive(false);
                araba1_spoiler11.SetActive(false); araba1_spoiler12.SetActive(false);
                // renk1_satın_al, renk2_satın_al, jant_renk_satın_al, jant_satın_al,
                // eksoz_satın_al and havalandırma_satın_al are hidden, leaving spoiler_satın_al
                // the only one of these seven shown.
                renk1_satın_al.SetActive(false); renk2_satın_al.SetActive(false); jant_renk_satın_al.SetActive(false);
                spoiler_satın_al.SetActive(true); jant_satın_al.SetActive(false); eksoz_satın_al.SetActive(false);
                havalandırma_satın_al.SetActive(false);
                // The read above did not return the target here, so the field has to be set.
                // Without this, the next press would branch on the saved value instead of the
                // shown slot. Example: the saved value is 5 and slot 0 is shown. The read gives 5,
                // this line restores 1, and the next press takes the branch for 1.
                spoiler_kayıt_deger = 1;
            }
        }
        else if (spoiler_kayıt_deger == 1)
        {
            // Same pattern for slot 1 to 2: the saved value replaces the field, and the test below
            // asks whether slot 2 is the saved one.
            spoiler_kayıt_deger = PlayerPrefs.GetInt("spoiler_deger");
            if (spoiler_kayıt_deger == 2)
            {
                // From slot 1 the labels shift one place to "1", "2", "3".
                sayı1.text = "1";
                sayı2.text = "2";
                sayı3.text = "3";
                araba1_spoiler1.SetActive(false);
                araba1_spoiler2.SetActive(true); araba1_spoiler3.SetActive(false); araba1_spoiler4.SetActive(false); araba1_spoiler5.SetActive(false);
                araba1_spoiler6.SetActive(false); araba1_spoiler7.SetActive(false); araba1_spoiler8.SetActive(false); araba1_spoiler9.SetActive(false); araba1_spoiler10.SetActive(false);
                araba1_spoiler11.SetActive(false); araba1_spoiler12.SetActive(false);
                // The saved slot is on screen, so spoiler_satın_al is hidden and the field already
                // holds 2 from the read.
                spoiler_satın_al.SetActive(false);
            }
            else
            {
                sayı1.text = "1";
                sayı2.text = "2";
                sayı3.text = "3";
                araba1_spoiler1.SetActive(false);
                araba1_spoiler2.SetActive(true); araba1_spoiler3.SetActive(false); araba1_spoiler4.SetActive(false); araba1_spoiler5.SetActive(false);
                araba1_spoiler6.SetActive(false); araba1_spoiler7.SetActive(false); araba1_spoiler8.SetActive(false); araba1_spoiler9.SetActive(false); araba1_spoiler10.SetActive(false);
                araba1_spoiler11.SetActive(false); araba1_spoiler12.SetActive(false);
                renk1_satın_al.SetActive(false); renk2_satın_al.SetActive(false); jant_renk_satın_al.SetActive(false);
                spoiler_satın_al.SetActive(true); jant_satın_al.SetActive(false); eksoz_satın_al.SetActive(false);
                havalandırma_satın_al.SetActive(false);
                // Sets the field to 2 because the read returned some other saved value, which must
                // not decide the next branch.
                spoiler_kayıt_deger = 2;
            }
        }
        else if (spoiler_kayıt_deger == 2)
        {
            // Example: with 3 saved, this read returns 3, the matching arm runs, and the field is
            // already 3 without an assignment.
            spoiler_kayıt_deger = PlayerPrefs.GetInt("spoiler_deger");
            
            if (spoiler_kayıt_deger == 3)
            {
                // From slot 2 the labels become "2", "3", "4".
                sayı1.text = "2";
                sayı2.text = "3";
                sayı3.text = "4";
                araba1_spoiler1.SetActive(false);
                araba1_spoiler2.SetActive(false); araba1_spoiler3.SetActive(true); araba1_spoiler4.SetActive(false); araba1_spoiler5.SetActive(false);
                araba1_spoiler6.SetActive(false); araba1_spoiler7.SetActive(false); araba1_spoiler8.SetActive(false); araba1_spoiler9.SetActive(false); araba1_spoiler10.SetActive(false);
                araba1_spoiler11.SetActive(false); araba1_spoiler12.SetActive(false);
                spoiler_satın_al.SetActive(false);
            }
            else
            {
                sayı1.text = "2";
                sayı2.text = "3";
                sayı3.text = "4";
                araba1_spoiler1.SetActive(false);
                araba1_spoiler2.SetActive(false); araba1_spoiler3.SetActive(true); araba1_spoiler4.SetActive(false); araba1_spoiler5.SetActive(false);
                araba1_spoiler6.SetActive(false); araba1_spoiler7.SetActive(false); araba1_spoiler8.SetActive(false); araba1_spoiler9.SetActive(false); araba1_spoiler10.SetActive(false);
                araba1_spoiler11.SetActive(false); araba1_spoiler12.SetActive(false);
                // Same six panels hidden as in every non-matching arm, so only the spoiler
                // purchase panel is visible for slot 3.
                renk1_satın_al.SetActive(false); renk2_satın_al.SetActive(false); jant_renk_satın_al.SetActive(false);
                spoiler_satın_al.SetActive(true); jant_satın_al.SetActive(false); eksoz_satın_al.SetActive(false);
                havalandırma_satın_al.SetActive(false);
                // Restores the target slot after the read replaced it with a different saved
                // value.
                spoiler_kayıt_deger = 3;
            }
        }
        else if (spoiler_kayıt_deger == 3)
        {
            // Slot 3 to 4: the read value decides whether spoiler_satın_al is hidden (saved value
            // 4) or shown (anything else).
            spoiler_kayıt_deger = PlayerPrefs.GetInt("spoiler_deger");
            if (spoiler_kayıt_deger == 4)
            {
                // From slot 3 the labels become "3", "4", "5".
                sayı1.text = "3";
                sayı2.text = "4";
                sayı3.text = "5";
                araba1_spoiler1.SetActive(false);
                araba1_spoiler2.SetActive(false); araba1_spoiler3.SetActive(false); araba1_spoiler4.SetActive(true); araba1_spoiler5.SetActive(false);
                araba1_spoiler6.SetActive(false); araba1_spoiler7.SetActive(false); araba1_spoiler8.SetActive(false); araba1_spoiler9.SetActive(false); araba1_spoiler10.SetActive(false);
                araba1_spoiler11.SetActive(false); araba1_spoiler12.SetActive(false);
                spoiler_satın_al.SetActive(false);
            }
            else
            {
                sayı1.text = "3";
                sayı2.text = "4";
                sayı3.text = "5";
                araba1_spoiler1.SetActive(false);
                araba1_spoiler2.SetActive(false); araba1_spoiler3.SetActive(false); araba1_spoiler4.SetActive(true); araba1_spoiler5.SetActive(false);
                araba1_spoiler6.SetActive(false); araba1_spoiler7.SetActive(false); araba1_spoiler8.SetActive(false); araba1_spoiler9.SetActive(false); araba1_spoiler10.SetActive(false);
                araba1_spoiler11.SetActive(false); araba1_spoiler12.SetActive(false);
                renk1_satın_al.SetActive(false); renk2_satın_al.SetActive(false); jant_renk_satın_al.SetActive(false);
                spoiler_satın_al.SetActive(true); jant_satın_al.SetActive(false); eksoz_satın_al.SetActive(false);
                havalandırma_satın_al.SetActive(false);
                // Explicit assignment keeps the step at exactly one slot per press whatever the
                // saved value was.
                spoiler_kayıt_deger = 4;
            }
        }
        else if (spoiler_kayıt_deger == 4)
        {
            // Slot 4 to 5: same read-then-compare step as the earlier branches.
            spoiler_kayıt_deger = PlayerPrefs.GetInt("spoiler_deger");
            if (spoiler_kayıt_deger == 5)
            {
                // From slot 4 the labels become "4", "5", "6".
                sayı1.text = "4";
                sayı2.text = "5";
                sayı3.text = "6";
                araba1_spoiler1.SetActive(false);
                araba1_spoiler2.SetActive(false); araba1_spoiler3.SetActive(false); araba1_spoiler4.SetActive(false); araba1_spoiler5.SetActive(true);
                araba1_spoiler6.SetActive(false); araba1_spoiler7.SetActive(false); araba1_spoiler8.SetActive(false); araba1_spoiler9.SetActive(false); araba1_spoiler10.SetActive(false);
                araba1_spoiler11.SetActive(false); araba1_spoiler12.SetActive(false);
                spoiler_satın_al.SetActive(false);
            }
            else
            {
                sayı1.text = "4";
                sayı2.text = "5";
                sayı3.text = "6";
                araba1_spoiler1.SetActive(false);
                araba1_spoiler2.SetActive(false); araba1_spoiler3.SetActive(false); araba1_spoiler4.SetActive(false); araba1_spoiler5.SetActive(true);
                araba1_spoiler6.SetActive(false); araba1_spoiler7.SetActive(false); araba1_spoiler8.SetActive(false); araba1_spoiler9.SetActive(false); araba1_spoiler10.SetActive(false);
                araba1_spoiler11.SetActive(false); araba1_spoiler12.SetActive(false);
                renk1_satın_al.SetActive(false); renk2_satın_al.SetActive(false); jant_renk_satın_al.SetActive(false);
                spoiler_satın_al.SetActive(true); jant_satın_al.SetActive(false); eksoz_satın_al.SetActive(false);
                havalandırma_satın_al.SetActive(false);
                // Field set to 5 so the next press takes the branch for 5.
                spoiler_kayıt_deger = 5;
            }
        }
        else if (spoiler_kayıt_deger == 5)
        {
            // Slot 5 to 6: the saved value is read again on every press, so a value saved between
            // presses takes effect at once.
            spoiler_kayıt_deger = PlayerPrefs.GetInt("spoiler_deger");
            if (spoiler_kayıt_deger == 6)
            {
                // From slot 5 the labels become "5", "6", "7".
                sayı1.text = "5";
                sayı2.text = "6";
                sayı3.text = "7";
                araba1_spoiler1.SetActive(false);
                araba1_spoiler2.SetActive(false); araba1_spoiler3.SetActive(false); araba1_spoiler4.SetActive(false);  araba1_spoiler5.SetActive(false);
                araba1_spoiler6.SetActive(true); araba1_spoiler7.SetActive(false); araba1_spoiler8.SetActive(false); araba1_spoiler9.SetActive(false); araba1_spoiler10.SetActive(false);
                araba1_spoiler11.SetActive(false); araba1_spoiler12.SetActive(false);
                spoiler_satın_al.SetActive(false);
            }
            else
            {
                sayı1.text = "5";
                sayı2.text = "6";
                sayı3.text = "7";
                araba1_spoiler1.SetActive(false);
                araba1_spoiler2.SetActive(false); araba1_spoiler3.SetActive(false); araba1_spoiler4.SetActive(false);  araba1_spoiler5.SetActive(false);
                araba1_spoiler6.SetActive(true); araba1_spoiler7.SetActive(false); araba1_spoiler8.SetActive(false); araba1_spoiler9.SetActive(false); araba1_spoiler10.SetActive(false);
                araba1_spoiler11.SetActive(false); araba1_spoiler12.SetActive(false);
                renk1_satın_al.SetActive(false); renk2_satın_al.SetActive(false); jant_renk_satın_al.SetActive(false);
                spoiler_satın_al.SetActive(true); jant_satın_al.SetActive(false); eksoz_satın_al.SetActive(false);
                havalandırma_satın_al.SetActive(false);
                // Field set to 6 after a non-matching read.
                spoiler_kayıt_deger = 6;
            }
        }
        else if (spoiler_kayıt_deger == 6)
        {
            // Slot 6 to 7: same read-then-compare step.
            spoiler_kayıt_deger = PlayerPrefs.GetInt("spoiler_deger");
            if (spoiler_kayıt_deger == 7)
            {
                // From slot 6 the labels become "6", "7", "8".
                sayı1.text = "6";
                sayı2.text = "7";
                sayı3.text = "8";
                araba1_spoiler1.SetActive(false);
                araba1_spoiler2.SetActive(false); araba1_spoiler3.SetActive(false); araba1_spoiler4.SetActive(false);  araba1_spoiler5.SetActive(false);
                araba1_spoiler6.SetActive(false); araba1_spoiler7.SetActive(true); araba1_spoiler8.SetActive(false); araba1_spoiler9.SetActive(false); araba1_spoiler10.SetActive(false);
                araba1_spoiler11.SetActive(false); araba1_spoiler12.SetActive(false);
                spoiler_satın_al.SetActive(false);
            }
            else
            {
                sayı1.text = "6";
                sayı2.text = "7";
                sayı3.text = "8";
                araba1_spoiler1.SetActive(false);
                araba1_spoiler2.SetActive(false); araba1_spoiler3.SetActive(false); araba1_spoiler4.SetActive(false);  araba1_spoiler5.SetActive(false);
                araba1_spoiler6.SetActive(false); araba1_spoiler7.SetActive(true); araba1_spoiler8.SetActive(false); araba1_spoiler9.SetActive(false); araba1_spoiler10.SetActive(false);
                araba1_spoiler11.SetActive(false); araba1_spoiler12.SetActive(false);
                renk1_satın_al.SetActive(false); renk2_satın_al.SetActive(false); jant_renk_satın_al.SetActive(false);
                spoiler_satın_al.SetActive(true); jant_satın_al.SetActive(false); eksoz_satın_al.SetActive(false);
                havalandırma_satın_al.SetActive(false);
                // Field set to 7 after a non-matching read.
                spoiler_kayıt_deger = 7;
            }
        }
        else if (spoiler_kayıt_deger == 7)
        {
            // Slot 7 to 8: same read-then-compare step.
            spoiler_kayıt_deger = PlayerPrefs.GetInt("spoiler_deger");
            if (spoiler_kayıt_deger == 8)
            {
                // From slot 7 the labels become "7", "8", "9".
                sayı1.text = "7";
                sayı2.text = "8";
                sayı3.text = "9";
                araba1_spoiler1.SetActive(false);
                araba1_spoiler2.SetActive(false); araba1_spoiler3.SetActive(false); araba1_spoiler4.SetActive(false);  araba1_spoiler5.SetActive(false);
                araba1_spoiler6.SetActive(false); araba1_spoiler7.SetActive(false); araba1_spoiler8.SetActive(true); araba1_spoiler9.SetActive(false); araba1_spoiler10.SetActive(false);
                araba1_spoiler11.SetActive(false); araba1_spoiler12.SetActive(false);
                spoiler_satın_al.SetActive(false);
            }
            else
            {
                sayı1.text = "7";
                sayı2.text = "8";
                sayı3.text = "9";
                araba1_spoiler1.SetActive(false);
                araba1_spoiler2.SetActive(false); araba1_spoiler3.SetActive(false); araba1_spoiler4.SetActive(false);  araba1_spoiler5.SetActive(false);
                araba1_spoiler6.SetActive(false); araba1_spoiler7.SetActive(false); araba1_spoiler8.SetActive(true); araba1_spoiler9.SetActive(false); araba1_spoiler10.SetActive(false);
                araba1_spoiler11.SetActive(false); araba1_spoiler12.SetActive(false);
                renk1_satın_al.SetActive(false); renk2_satın_al.SetActive(false); jant_renk_satın_al.SetActive(false);
                spoiler_satın_al.SetActive(true); jant_satın_al.SetActive(false); eksoz_satın_al.SetActive(false);
                havalandırma_satın_al.SetActive(false);
                // Field set to 8 after a non-matching read.
                spoiler_kayıt_deger = 8;
            }
        }
        else if (spoiler_kayıt_deger == 8)
        {
            // Slot 8 to 9: same read-then-compare step.
            spoiler_kayıt_deger = PlayerPrefs.GetInt("spoiler_deger");
            if (spoiler_kayıt_deger == 9)
            {
                // From slot 8 the labels become "8", "9", "10". The third label is the first
                // two-digit one.
                sayı1.text = "8";
                sayı2.text = "9";
                sayı3.text = "10";
                araba1_spoiler1.SetActive(false);
                araba1_spoiler2.SetActive(false); araba1_spoiler3.SetActive(false); araba1_spoiler4.SetActive(false);  araba1_spoiler5.SetActive(false);
                araba1_spoiler6.SetActive(false); araba1_spoiler7.SetActive(false); araba1_spoiler8.SetActive(false); araba1_spoiler9.SetActive(true); araba1_spoiler10.SetActive(false);
                araba1_spoiler11.SetActive(false); araba1_spoiler12.SetActive(false);
                spoiler_satın_al.SetActive(false);
            }
            else
            {
                sayı1.text = "8";
                sayı2.text = "9";
                sayı3.text = "10";
                araba1_spoiler1.SetActive(false);
                araba1_spoiler2.SetActive(false); araba1_spoiler3.SetActive(false); araba1_spoiler4.SetActive(false);  araba1_spoiler5.SetActive(false);
                araba1_spoiler6.SetActive(false); araba1_spoiler7.SetActive(false); araba1_spoiler8.SetActive(false); araba1_spoiler9.SetActive(true); araba1_spoiler10.SetActive(false);
                araba1_spoiler11.SetActive(false); araba1_spoiler12.SetActive(false);
                renk1_satın_al.SetActive(false); renk2_satın_al.SetActive(false); jant_renk_satın_al.SetActive(false);
                spoiler_satın_al.SetActive(true); jant_satın_al.SetActive(false); eksoz_satın_al.SetActive(false);
                havalandırma_satın_al.SetActive(false);
                // Field set to 9 after a non-matching read.
                spoiler_kayıt_deger = 9;
            }
        }
        else if (spoiler_kayıt_deger == 9)
        {
            // Slot 9 to 10: same read-then-compare step.
            spoiler_kayıt_deger = PlayerPrefs.GetInt("spoiler_deger");
            if (spoiler_kayıt_deger == 10)
            {
                // From slot 9 the labels become "9", "10", "11".
                sayı1.text = "9";
                sayı2.text = "10";
                sayı3.text = "11";
                araba1_spoiler1.SetActive(false);
                araba1_spoiler2.SetActive(false); araba1_spoiler3.SetActive(false); araba1_spoiler4.SetActive(false);  araba1_spoiler5.SetActive(false);
                araba1_spoiler6.SetActive(false); araba1_spoiler7.SetActive(false); araba1_spoiler8.SetActive(false); araba1_spoiler9.SetActive(false); araba1_spoiler10.SetActive(true);
                araba1_spoiler11.SetActive(false); araba1_spoiler12.SetActive(false);
                spoiler_satın_al.SetActive(false);
            }
            else
            {
                sayı1.text = "9";
                sayı2.text = "10";
                sayı3.text = "11";
                araba1_spoiler1.SetActive(false);
                araba1_spoiler2.SetActive(false); araba1_spoiler3.SetActive(false); araba1_spoiler4.SetActive(false);  araba1_spoiler5.SetActive(false);
                araba1_spoiler6.SetActive(false); araba1_spoiler7.SetActive(false); araba1_spoiler8.SetActive(false); araba1_spoiler9.SetActive(false); araba1_spoiler10.SetActive(true);
                araba1_spoiler11.SetActive(false); araba1_spoiler12.SetActive(false);
                renk1_satın_al.SetActive(false); renk2_satın_al.SetActive(false); jant_renk_satın_al.SetActive(false);
                spoiler_satın_al.SetActive(true); jant_satın_al.SetActive(false); eksoz_satın_al.SetActive(false);
                havalandırma_satın_al.SetActive(false);
                // Field set to 10 after a non-matching read.
                spoiler_kayıt_deger = 10;
            }
        }
        else if (spoiler_kayıt_deger == 10)
        {
            // Slot 10 to 11: same read-then-compare step.
            spoiler_kayıt_deger = PlayerPrefs.GetInt("spoiler_deger");
            if (spoiler_kayıt_deger == 11)
            {
                // From slot 10 the labels become "10", "11", "12".
                sayı1.text = "10";
                sayı2.text = "11";
                sayı3.text = "12";
                araba1_spoiler1.SetActive(false);
                araba1_spoiler2.SetActive(false); araba1_spoiler3.SetActive(false); araba1_spoiler4.SetActive(false);  araba1_spoiler5.SetActive(false);
                araba1_spoiler6.SetActive(false); araba1_spoiler7.SetActive(false); araba1_spoiler8.SetActive(false); araba1_spoiler9.SetActive(false); araba1_spoiler10.SetActive(false);
                araba1_spoiler11.SetActive(true); araba1_spoiler12.SetActive(false);
                spoiler_satın_al.SetActive(false);
            }
            else
            {
                sayı1.text = "10";
                sayı2.text = "11";
                sayı3.text = "12";
                araba1_spoiler1.SetActive(false);
                araba1_spoiler2.SetActive(false); araba1_spoiler3.SetActive(false); araba1_spoiler4.SetActive(false);  araba1_spoiler5.SetActive(false);
                araba1_spoiler6.SetActive(false); araba1_spoiler7.SetActive(false); araba1_spoiler8.SetActive(false); araba1_spoiler9.SetActive(false); araba1_spoiler10.SetActive(false);
                araba1_spoiler11.SetActive(true); araba1_spoiler12.SetActive(false);
                renk1_satın_al.SetActive(false); renk2_satın_al.SetActive(false); jant_renk_satın_al.SetActive(false);
                spoiler_satın_al.SetActive(true); jant_satın_al.SetActive(false); eksoz_satın_al.SetActive(false);
                havalandırma_satın_al.SetActive(false);
                // Field set to 11 after a non-matching read.
                spoiler_kayıt_deger = 11;
            }
        }
        else if (spoiler_kayıt_deger == 11)
        {
            // Slot 11 to 12, the last slot with a spoiler object. The saved value is compared with
            // 12.
            spoiler_kayıt_deger = PlayerPrefs.GetInt("spoiler_deger");
            if (spoiler_kayıt_deger == 12)
            {
                // The next label is "-" because the slot after 12 is the empty slot 0 reached by
                // wrapping.
                sayı1.text = "11";
                sayı2.text = "12";
                sayı3.text = "-";
                araba1_spoiler1.SetActive(false);
                araba1_spoiler2.SetActive(false); araba1_spoiler3.SetActive(false); araba1_spoiler4.SetActive(false);  araba1_spoiler5.SetActive(false);
                araba1_spoiler6.SetActive(false); araba1_spoiler7.SetActive(false); araba1_spoiler8.SetActive(false); araba1_spoiler9.SetActive(false); araba1_spoiler10.SetActive(false);
                araba1_spoiler11.SetActive(false); araba1_spoiler12.SetActive(true);
                spoiler_satın_al.SetActive(false);
            }
            else
            {
                sayı1.text = "11";
                sayı2.text = "12";
                sayı3.text = "-";
                araba1_spoiler1.SetActive(false);
                araba1_spoiler2.SetActive(false); araba1_spoiler3.SetActive(false); araba1_spoiler4.SetActive(false);  araba1_spoiler5.SetActive(false);
                araba1_spoiler6.SetActive(false); araba1_spoiler7.SetActive(false); araba1_spoiler8.SetActive(false); araba1_spoiler9.SetActive(false); araba1_spoiler10.SetActive(false);
                araba1_spoiler11.SetActive(false); araba1_spoiler12.SetActive(true);
                renk1_satın_al.SetActive(false); renk2_satın_al.SetActive(false); jant_renk_satın_al.SetActive(false);
                spoiler_satın_al.SetActive(true); jant_satın_al.SetActive(false); eksoz_satın_al.SetActive(false);
                havalandırma_satın_al.SetActive(false);
                // Field set to 12, so the next press takes the wrap branch below.
                spoiler_kayıt_deger = 12;
            }
        }
        else if (spoiler_kayıt_deger == 12)
        {
            // Wrap branch: it does not read the saved value, so the wrap from 12 to 0 happens
            // whatever is stored. Slot 0 shows no spoiler, so the labels become "12", "-", "1".
            sayı1.text = "12";
            sayı2.text = "-";
            sayı3.text = "1";
                // All twelve spoiler objects are hidden, which is how slot 0 is displayed.
                araba1_spoiler1.SetActive(false);
                araba1_spoiler2.SetActive(false); araba1_spoiler3.SetActive(false); araba1_spoiler4.SetActive(false);  araba1_spoiler5.SetActive(false);
                araba1_spoiler6.SetActive(false); araba1_spoiler7.SetActive(false); araba1_spoiler8.SetActive(false); araba1_spoiler9.SetActive(false); araba1_spoiler10.SetActive(false);
                araba1_spoiler11.SetActive(false); araba1_spoiler12.SetActive(false);
                renk1_satın_al.SetActive(false); renk2_satın_al.SetActive(false); jant_renk_satın_al.SetActive(false);
                // Unlike every other branch, spoiler_satın_al is hidden here as well, so none of
                // the seven purchase panels is left visible on slot 0.
                spoiler_satın_al.SetActive(false); jant_satın_al.SetActive(false); eksoz_satın_al.SetActive(false);
                havalandırma_satın_al.SetActive(false);
                // Resetting to 0 sends the next press into the first branch, which shows slot 1
                // and checks the saved value again.
                spoiler_kayıt_deger = 0;
        }
    }
}
