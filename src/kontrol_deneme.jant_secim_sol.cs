/*
 * Cycles a selection of eight groups of four objects one step backwards and drives a second button
 * handler on this partial MonoBehaviour. jant_secim_sol branches on the field jant_kayıt_deger,
 * which it expects to hold 0 to 7, and moves it to the previous index, wrapping 0 round to 7. It
 * then activates only the four objects of that index's group, writes three neighbouring 1-based
 * numbers into the sayı1 to sayı3 texts, and shows or hides jant_satın_al depending on whether the
 * new index equals the integer saved under the PlayerPrefs key "jant_deger". jant_secim_sol only
 * reads PlayerPrefs and never writes it. havalandırma_secim plays the buton_ses clip, calls
 * havalandırma_secim_hangisi, and then switches a fixed list of objects so that, among them, only
 * the havalandırma button and its select object stay on.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;
using UnityEngine.SocialPlatforms;

public partial class kontrol_deneme : MonoBehaviour
{

    /// <summary>
    /// Takes no arguments, so the direction is fixed: each call lowers the index by one, in the
    /// cycle 7→6→5→4→3→2→1→0→7. The branches form an else-if chain, so only one runs per call even
    /// though each branch overwrites jant_kayıt_deger before its inner test. If the field holds a
    /// value outside 0 to 7, no branch matches and nothing changes, neither the objects nor the
    /// field. The group shown is always index plus one; for example, index 6 shows the
    /// araba1_jant7_* objects.
    /// </summary>
    public void jant_secim_sol()
    {
        // Index 7 steps to 6. Worked example: the field is 7, the araba1_jant7_* group becomes the
        // only active group, and the labels read 6, 7 and 8.
        if (jant_kayıt_deger == 7)
        {
            // The field is overwritten with the saved value before the comparison.
            // PlayerPrefs.GetInt returns 0 when the key is absent, so with nothing saved the test
            // below is false here and the else path runs. Whatever was read, both sub-branches
            // leave the field at 6: the if path because the read value already was 6, and the else
            // path through its explicit assignment.
            jant_kayıt_deger = PlayerPrefs.GetInt("jant_deger");
            // The saved value equals the index about to be shown. Of the purchase objects, this
            // path touches only jant_satın_al, so the other *_satın_al objects keep whatever state
            // they had before the call.
            if (jant_kayıt_deger == 6)
            {
                // The labels hold 1-based numbers around the shown group. The middle label is
                // index+1 (7), the left label is the index itself (6) and the right label is
                // index+2 (8). Near the ends they wrap between 8 and 1.
                sayı1.text = "6";
                sayı2.text = "7";
                sayı3.text = "8";

                // All 32 group objects are set explicitly, not just the two that change. This way
                // the result does not depend on which group was active before, and exactly one
                // group ends up active, even if earlier code left several on.
                araba1_jant1_1.SetActive(false);
                araba1_jant1_2.SetActive(false);
                araba1_jant1_3.SetActive(false);
                araba1_jant1_4.SetActive(false);

                araba1_jant2_1.SetActive(false);
                araba1_jant2_2.SetActive(false);
                araba1_jant2_3.SetActive(false);
                araba1_jant2_4.SetActive(false);

                araba1_jant3_1.SetActive(false);
                araba1_jant3_2.SetActive(false);
                araba1_jant3_3.SetActive(false);
                araba1_jant3_4.SetActive(false);

                araba1_jant4_1.SetActive(false);
                araba1_jant4_2.SetActive(false);
                araba1_jant4_3.SetActive(false);
                araba1_jant4_4.SetActive(false);

                araba1_jant5_1.SetActive(false);
                araba1_jant5_2.SetActive(false);
                araba1_jant5_3.SetActive(false);
                araba1_jant5_4.SetActive(false);

                araba1_jant6_1.SetActive(false);
                araba1_jant6_2.SetActive(false);
                araba1_jant6_3.SetActive(false);
                araba1_jant6_4.SetActive(false);

                // Index 6 maps to group 7, the number shown in the middle label sayı2.
                araba1_jant7_1.SetActive(true);
                araba1_jant7_2.SetActive(true);
                araba1_jant7_3.SetActive(true);
                araba1_jant7_4.SetActive(true);

                araba1_jant8_1.SetActive(false);
                araba1_jant8_2.SetActive(false);
                araba1_jant8_3.SetActive(false);
                araba1_jant8_4.SetActive(false);
                // This is hidden because the index now displayed equals the value stored under
                // "jant_deger".
                jant_satın_al.SetActive(false);
            }
            else
            {
                // The display is identical to the matching path. Only the handling of the purchase
                // objects and the final assignment differ.
                sayı1.text = "6";
                sayı2.text = "7";
                sayı3.text = "8";

                araba1_jant1_1.SetActive(false);
                araba1_jant1_2.SetActive(false);
                araba1_jant1_3.SetActive(false);
                araba1_jant1_4.SetActive(false);

                araba1_jant2_1.SetActive(false);
                araba1_jant2_2.SetActive(false);
                araba1_jant2_3.SetActive(false);
                araba1_jant2_4.SetActive(false);

                araba1_jant3_1.SetActive(false);
                araba1_jant3_2.SetActive(false);
                araba1_jant3_3.SetActive(false);
                araba1_jant3_4.SetActive(false);

                araba1_jant4_1.SetActive(false);
                araba1_jant4_2.SetActive(false);
                araba1_jant4_3.SetActive(false);
                araba1_jant4_4.SetActive(false);

                araba1_jant5_1.SetActive(false);
                araba1_jant5_2.SetActive(false);
                araba1_jant5_3.SetActive(false);
                araba1_jant5_4.SetActive(false);

                araba1_jant6_1.SetActive(false);
                araba1_jant6_2.SetActive(false);
                araba1_jant6_3.SetActive(false);
                araba1_jant6_4.SetActive(false);

                araba1_jant7_1.SetActive(true);
                araba1_jant7_2.SetActive(true);
                araba1_jant7_3.SetActive(true);
                araba1_jant7_4.SetActive(true);

                araba1_jant8_1.SetActive(false);
                araba1_jant8_2.SetActive(false);
                araba1_jant8_3.SetActive(false);
                araba1_jant8_4.SetActive(false);

                // Every other purchase object is switched off before jant_satın_al is switched on,
                // so of these seven only jant_satın_al remains active.
                renk1_satın_al.SetActive(false);
                renk2_satın_al.SetActive(false);
                jant_renk_satın_al.SetActive(false);
                spoiler_satın_al.SetActive(false);
                jant_satın_al.SetActive(true);
                eksoz_satın_al.SetActive(false);
                havalandırma_satın_al.SetActive(false);

                // This assignment is required because the field currently holds the value read
                // from PlayerPrefs, not 6. For example, with 2 saved, the read above sets the
                // field to 2. Without this line, the next call would enter the index-2 branch and
                // jump straight to group 2 instead of stepping to group 6.
                jant_kayıt_deger = 6;
            }
        }
        else if (jant_kayıt_deger == 6)
        {
            // Index 6 steps to 5, which shows group 6 with labels 5, 6 and 7. As in every branch,
            // the saved value replaces the field before it is compared.
            jant_kayıt_deger = PlayerPrefs.GetInt("jant_deger");
            // A match means the new index 5 equals the stored value, and the field is already 5
            // from the read. No assignment is needed on this path.
            if (jant_kayıt_deger == 5)
            {

                // Left label 5 (index), middle label 6 (group number), right label 7.
                sayı1.text = "5";
                sayı2.text = "6";
                sayı3.text = "7";

                araba1_jant1_1.SetActive(false);
                araba1_jant1_2.SetActive(false);
                araba1_jant1_3.SetActive(false);
                araba1_jant1_4.SetActive(false);

                araba1_jant2_1.SetActive(false);
                araba1_jant2_2.SetActive(false);
                araba1_jant2_3.SetActive(false);
                araba1_jant2_4.SetActive(false);

                araba1_jant3_1.SetActive(false);
                araba1_jant3_2.SetActive(false);
                araba1_jant3_3.SetActive(false);
                araba1_jant3_4.SetActive(false);

                araba1_jant4_1.SetActive(false);
                araba1_jant4_2.SetActive(false);
                araba1_jant4_3.SetActive(false);
                araba1_jant4_4.SetActive(false);

                araba1_jant5_1.SetActive(false);
                araba1_jant5_2.SetActive(false);
                araba1_jant5_3.SetActive(false);
                araba1_jant5_4.SetActive(false);

                // Group 6 is the only group switched on; the group objects of all the other
                // indices are set false around it.
                araba1_jant6_1.SetActive(true);
                araba1_jant6_2.SetActive(true);
                araba1_jant6_3.SetActive(true);
                araba1_jant6_4.SetActive(true);

                araba1_jant7_1.SetActive(false);
                araba1_jant7_2.SetActive(false);
                araba1_jant7_3.SetActive(false);
                araba1_jant7_4.SetActive(false);

                araba1_jant8_1.SetActive(false);
                araba1_jant8_2.SetActive(false);
                araba1_jant8_3.SetActive(false);
                araba1_jant8_4.SetActive(false);
                // Only jant_satın_al is hidden on this path; the remaining purchase objects are
                // left untouched.
                jant_satın_al.SetActive(false);

            }
            else
            {
                // Same labels and group as the matching path. Only the purchase objects and the
                // field assignment differ below.
                sayı1.text = "5";
                sayı2.text = "6";
                sayı3.text = "7";

                araba1_jant1_1.SetActive(false);
                araba1_jant1_2.SetActive(false);
                araba1_jant1_3.SetActive(false);
                araba1_jant1_4.SetActive(false);

                araba1_jant2_1.SetActive(false);
                araba1_jant2_2.SetActive(false);
                araba1_jant2_3.SetActive(false);
                araba1_jant2_4.SetActive(false);

                araba1_jant3_1.SetActive(false);
                araba1_jant3_2.SetActive(false);
                araba1_jant3_3.SetActive(false);
                araba1_jant3_4.SetActive(false);

                araba1_jant4_1.SetActive(false);
                araba1_jant4_2.SetActive(false);
                araba1_jant4_3.SetActive(false);
                araba1_jant4_4.SetActive(false);

                araba1_jant5_1.SetActive(false);
                araba1_jant5_2.SetActive(false);
                araba1_jant5_3.SetActive(false);
                araba1_jant5_4.SetActive(false);

                araba1_jant6_1.SetActive(true);
                araba1_jant6_2.SetActive(true);
                araba1_jant6_3.SetActive(true);
                araba1_jant6_4.SetActive(true);

                araba1_jant7_1.SetActive(false);
                araba1_jant7_2.SetActive(false);
                araba1_jant7_3.SetActive(false);
                araba1_jant7_4.SetActive(false);

                araba1_jant8_1.SetActive(false);
                araba1_jant8_2.SetActive(false);
                araba1_jant8_3.SetActive(false);
                araba1_jant8_4.SetActive(false);

                // Clears the six other purchase objects first, then shows jant_satın_al for the
                // non-matching index.
                renk1_satın_al.SetActive(false);
                renk2_satın_al.SetActive(false);
                jant_renk_satın_al.SetActive(false);
                spoiler_satın_al.SetActive(false);
                jant_satın_al.SetActive(true);
                eksoz_satın_al.SetActive(false);
                havalandırma_satın_al.SetActive(false);



                // This restores the field from the value read from PlayerPrefs to the displayed
                // index 5, so the next call continues from 5 to 4.
                jant_kayıt_deger = 5;
            }
        }
        else if (jant_kayıt_deger == 5)
        {
            // Index 5 steps to 4, which shows group 5 with labels 4, 5 and 6. If the saved value
            // is 4, the field already ends at 4 after this read.
            jant_kayıt_deger = PlayerPrefs.GetInt("jant_deger");
            if (jant_kayıt_deger == 4)
            {
                // Labels for index 4: sayı1 shows 4, sayı2 shows 5 (the active group) and sayı3
                // shows 6.
                sayı1.text = "4";
                sayı2.text = "5";
                sayı3.text = "6";

                araba1_jant1_1.SetActive(false);
                araba1_jant1_2.SetActive(false);
                araba1_jant1_3.SetActive(false);
                araba1_jant1_4.SetActive(false);

                araba1_jant2_1.SetActive(false);
                araba1_jant2_2.SetActive(false);
                araba1_jant2_3.SetActive(false);
                araba1_jant2_4.SetActive(false);

                araba1_jant3_1.SetActive(false);
                araba1_jant3_2.SetActive(false);
                araba1_jant3_3.SetActive(false);
                araba1_jant3_4.SetActive(false);

                araba1_jant4_1.SetActive(false);
                araba1_jant4_2.SetActive(false);
                araba1_jant4_3.SetActive(false);
                araba1_jant4_4.SetActive(false);

                // Group 5 stays active because index 4 plus one is 5.
                araba1_jant5_1.SetActive(true);
                araba1_jant5_2.SetActive(true);
                araba1_jant5_3.SetActive(true);
                araba1_jant5_4.SetActive(true);

                araba1_jant6_1.SetActive(false);
                araba1_jant6_2.SetActive(false);
                araba1_jant6_3.SetActive(false);
                araba1_jant6_4.SetActive(false);

                araba1_jant7_1.SetActive(false);
                araba1_jant7_2.SetActive(false);
                araba1_jant7_3.SetActive(false);
                araba1_jant7_4.SetActive(false);

                araba1_jant8_1.SetActive(false);
                araba1_jant8_2.SetActive(false);
                araba1_jant8_3.SetActive(false);
                araba1_jant8_4.SetActive(false);
                // The index equals the saved value, so jant_satın_al is hidden.
                jant_satın_al.SetActive(false);

            }
            else
            {
                // From here on, the display matches the if path above.
                sayı1.text = "4";
                sayı2.text = "5";
                sayı3.text = "6";

                araba1_jant1_1.SetActive(false);
                araba1_jant1_2.SetActive(false);
                araba1_jant1_3.SetActive(false);
                araba1_jant1_4.SetActive(false);

                araba1_jant2_1.SetActive(false);
                araba1_jant2_2.SetActive(false);
                araba1_jant2_3.SetActive(false);
                araba1_jant2_4.SetActive(false);

                araba1_jant3_1.SetActive(false);
                araba1_jant3_2.SetActive(false);
                araba1_jant3_3.SetActive(false);
                araba1_jant3_4.SetActive(false);

                araba1_jant4_1.SetActive(false);
                araba1_jant4_2.SetActive(false);
                araba1_jant4_3.SetActive(false);
                araba1_jant4_4.SetActive(false);

                araba1_jant5_1.SetActive(true);
                araba1_jant5_2.SetActive(true);
                araba1_jant5_3.SetActive(true);
                araba1_jant5_4.SetActive(true);

                araba1_jant6_1.SetActive(false);
                araba1_jant6_2.SetActive(false);
                araba1_jant6_3.SetActive(false);
                araba1_jant6_4.SetActive(false);

                araba1_jant7_1.SetActive(false);
                araba1_jant7_2.SetActive(false);
                araba1_jant7_3.SetActive(false);
                araba1_jant7_4.SetActive(false);

                araba1_jant8_1.SetActive(false);
                araba1_jant8_2.SetActive(false);
                araba1_jant8_3.SetActive(false);
                araba1_jant8_4.SetActive(false);

                // All seven purchase objects are set, and jant_satın_al is the only one left on.
                renk1_satın_al.SetActive(false);
                renk2_satın_al.SetActive(false);
                jant_renk_satın_al.SetActive(false);
                spoiler_satın_al.SetActive(false);
                jant_satın_al.SetActive(true);
                eksoz_satın_al.SetActive(false);
                havalandırma_satın_al.SetActive(false);

                // This resets the field from the value read from PlayerPrefs to 4. For example,
                // with 0 saved, the field would otherwise stay 0 and the next call would jump to
                // group 8 instead of group 4.
                jant_kayıt_deger = 4;
            }
        }
        else if (jant_kayıt_deger == 4)
        {
            // Index 4 steps to 3, which shows group 4 with labels 3, 4 and 5.
            jant_kayıt_deger = PlayerPrefs.GetInt("jant_deger");
            // This is true only when the saved value is exactly 3. The read has then already left
            // the field at 3.
            if (jant_kayıt_deger == 3)
            {
                // sayı1 shows 3, sayı2 shows 4 and sayı3 shows 5, so the middle label names the
                // group switched on below.
                sayı1.text = "3";
                sayı2.text = "4";
                sayı3.text = "5";

                araba1_jant1_1.SetActive(false);
                araba1_jant1_2.SetActive(false);
                araba1_jant1_3.SetActive(false);
                araba1_jant1_4.SetActive(false);

                araba1_jant2_1.SetActive(false);
                araba1_jant2_2.SetActive(false);
                araba1_jant2_3.SetActive(false);
                araba1_jant2_4.SetActive(false);

                araba1_jant3_1.SetActive(false);
                araba1_jant3_2.SetActive(false);
                araba1_jant3_3.SetActive(false);
                araba1_jant3_4.SetActive(false);

                // Group 4 is the single active group for index 3.
                araba1_jant4_1.SetActive(true);
                araba1_jant4_2.SetActive(true);
                araba1_jant4_3.SetActive(true);
                araba1_jant4_4.SetActive(true);

                araba1_jant5_1.SetActive(false);
                araba1_jant5_2.SetActive(false);
                araba1_jant5_3.SetActive(false);
                araba1_jant5_4.SetActive(false);

                araba1_jant6_1.SetActive(false);
                araba1_jant6_2.SetActive(false);
                araba1_jant6_3.SetActive(false);
                araba1_jant6_4.SetActive(false);

                araba1_jant7_1.SetActive(false);
                araba1_jant7_2.SetActive(false);
                araba1_jant7_3.SetActive(false);
                araba1_jant7_4.SetActive(false);

                araba1_jant8_1.SetActive(false);
                araba1_jant8_2.SetActive(false);
                araba1_jant8_3.SetActive(false);
                araba1_jant8_4.SetActive(false);
                // The shown index equals the saved value, so jant_satın_al is hidden.
                jant_satın_al.SetActive(false);

            }
            else
            {
                // This is the same display as the matching path, reached whenever the saved value
                // is anything other than 3, including a missing key read as 0.
                sayı1.text = "3";
                sayı2.text = "4";
                sayı3.text = "5";

                araba1_jant1_1.SetActive(false);
                araba1_jant1_2.SetActive(false);
                araba1_jant1_3.SetActive(false);
                araba1_jant1_4.SetActive(false);

                araba1_jant2_1.SetActive(false);
                araba1_jant2_2.SetActive(false);
                araba1_jant2_3.SetActive(false);
                araba1_jant2_4.SetActive(false);

                araba1_jant3_1.SetActive(false);
                araba1_jant3_2.SetActive(false);
                araba1_jant3_3.SetActive(false);
                araba1_jant3_4.SetActive(false);

                araba1_jant4_1.SetActive(true);
                araba1_jant4_2.SetActive(true);
                araba1_jant4_3.SetActive(true);
                araba1_jant4_4.SetActive(true);

                araba1_jant5_1.SetActive(false);
                araba1_jant5_2.SetActive(false);
                araba1_jant5_3.SetActive(false);
                araba1_jant5_4.SetActive(false);

                araba1_jant6_1.SetActive(false);
                araba1_jant6_2.SetActive(false);
                araba1_jant6_3.SetActive(false);
                araba1_jant6_4.SetActive(false);

                araba1_jant7_1.SetActive(false);
                araba1_jant7_2.SetActive(false);
                araba1_jant7_3.SetActive(false);
                araba1_jant7_4.SetActive(false);

                araba1_jant8_1.SetActive(false);
                araba1_jant8_2.SetActive(false);
                araba1_jant8_3.SetActive(false);
                araba1_jant8_4.SetActive(false);

                // The other purchase objects are cleared and jant_satın_al is shown.
                renk1_satın_al.SetActive(false);
                renk2_satın_al.SetActive(false);
                jant_renk_satın_al.SetActive(false);
                spoiler_satın_al.SetActive(false);
                jant_satın_al.SetActive(true);
                eksoz_satın_al.SetActive(false);
                havalandırma_satın_al.SetActive(false);

                // Sets the field back to the displayed index 3 after the read above replaced it.
                jant_kayıt_deger = 3;
            }
        }
        else if (jant_kayıt_deger == 3)
        {
            // Index 3 steps to 2, which shows group 3 with labels 2, 3 and 4.
            jant_kayıt_deger = PlayerPrefs.GetInt("jant_deger");
            // A saved value of 2 matches the index about to be shown.
            if (jant_kayıt_deger == 2)
            {
                // Labels for index 2: 2, 3 and 4, with the middle label 3 naming the active group.
                sayı1.text = "2";
                sayı2.text = "3";
                sayı3.text = "4";

                araba1_jant1_1.SetActive(false);
                araba1_jant1_2.SetActive(false);
                araba1_jant1_3.SetActive(false);
                araba1_jant1_4.SetActive(false);

                araba1_jant2_1.SetActive(false);
                araba1_jant2_2.SetActive(false);
                araba1_jant2_3.SetActive(false);
                araba1_jant2_4.SetActive(false);

                // Group 3 is turned on and the other seven groups are turned off.
                araba1_jant3_1.SetActive(true);
                araba1_jant3_2.SetActive(true);
                araba1_jant3_3.SetActive(true);
                araba1_jant3_4.SetActive(true);

                araba1_jant4_1.SetActive(false);
                araba1_jant4_2.SetActive(false);
                araba1_jant4_3.SetActive(false);
                araba1_jant4_4.SetActive(false);

                araba1_jant5_1.SetActive(false);
                araba1_jant5_2.SetActive(false);
                araba1_jant5_3.SetActive(false);
                araba1_jant5_4.SetActive(false);

                araba1_jant6_1.SetActive(false);
                araba1_jant6_2.SetActive(false);
                araba1_jant6_3.SetActive(false);
                araba1_jant6_4.SetActive(false);

                araba1_jant7_1.SetActive(false);
                araba1_jant7_2.SetActive(false);
                araba1_jant7_3.SetActive(false);
                araba1_jant7_4.SetActive(false);

                araba1_jant8_1.SetActive(false);
                araba1_jant8_2.SetActive(false);
                araba1_jant8_3.SetActive(false);
                araba1_jant8_4.SetActive(false);
                // jant_satın_al is hidden because the shown index equals the stored value.
                jant_satın_al.SetActive(false);

            }
            else
            {
                // This path runs when the saved value differs from 2. Its display is identical to
                // the path above.
                sayı1.text = "2";
                sayı2.text = "3";
                sayı3.text = "4";

                araba1_jant1_1.SetActive(false);
                araba1_jant1_2.SetActive(false);
                araba1_jant1_3.SetActive(false);
                araba1_jant1_4.SetActive(false);

                araba1_jant2_1.SetActive(false);
                araba1_jant2_2.SetActive(false);
                araba1_jant2_3.SetActive(false);
                araba1_jant2_4.SetActive(false);

                araba1_jant3_1.SetActive(true);
                araba1_jant3_2.SetActive(true);
                araba1_jant3_3.SetActive(true);
                araba1_jant3_4.SetActive(true);

                araba1_jant4_1.SetActive(false);
                araba1_jant4_2.SetActive(false);
                araba1_jant4_3.SetActive(false);
                araba1_jant4_4.SetActive(false);

                araba1_jant5_1.SetActive(false);
                araba1_jant5_2.SetActive(false);
                araba1_jant5_3.SetActive(false);
                araba1_jant5_4.SetActive(false);

                araba1_jant6_1.SetActive(false);
                araba1_jant6_2.SetActive(false);
                araba1_jant6_3.SetActive(false);
                araba1_jant6_4.SetActive(false);

                araba1_jant7_1.SetActive(false);
                araba1_jant7_2.SetActive(false);
                araba1_jant7_3.SetActive(false);
                araba1_jant7_4.SetActive(false);

                araba1_jant8_1.SetActive(false);
                araba1_jant8_2.SetActive(false);
                araba1_jant8_3.SetActive(false);
                araba1_jant8_4.SetActive(false);

                // All seven purchase objects are switched, and only jant_satın_al ends active.
                renk1_satın_al.SetActive(false);
                renk2_satın_al.SetActive(false);
                jant_renk_satın_al.SetActive(false);
                spoiler_satın_al.SetActive(false);
                jant_satın_al.SetActive(true);
                eksoz_satın_al.SetActive(false);
                havalandırma_satın_al.SetActive(false);

                // Restores the field to 2 so that the following call enters the index-2 branch and
                // steps to 1.
                jant_kayıt_deger = 2;
            }
        }
        else if (jant_kayıt_deger == 2)
        {
            // Index 2 steps to 1, which shows group 2 with labels 1, 2 and 3.
            jant_kayıt_deger = PlayerPrefs.GetInt("jant_deger");
            // Matches when the value saved under "jant_deger" is 1.
            if (jant_kayıt_deger == 1)
            {
                // This is the last branch where the labels need no wrap: left 1, middle 2, right
                // 3.
                sayı1.text = "1";
                sayı2.text = "2";
                sayı3.text = "3";

                araba1_jant1_1.SetActive(false);
                araba1_jant1_2.SetActive(false);
                araba1_jant1_3.SetActive(false);
                araba1_jant1_4.SetActive(false);

                // Group 2 is the only active group for index 1.
                araba1_jant2_1.SetActive(true);
                araba1_jant2_2.SetActive(true);
                araba1_jant2_3.SetActive(true);
                araba1_jant2_4.SetActive(true);

                araba1_jant3_1.SetActive(false);
                araba1_jant3_2.SetActive(false);
                araba1_jant3_3.SetActive(false);
                araba1_jant3_4.SetActive(false);

                araba1_jant4_1.SetActive(false);
                araba1_jant4_2.SetActive(false);
                araba1_jant4_3.SetActive(false);
                araba1_jant4_4.SetActive(false);

                araba1_jant5_1.SetActive(false);
                araba1_jant5_2.SetActive(false);
                araba1_jant5_3.SetActive(false);
                araba1_jant5_4.SetActive(false);

                araba1_jant6_1.SetActive(false);
                araba1_jant6_2.SetActive(false);
                araba1_jant6_3.SetActive(false);
                araba1_jant6_4.SetActive(false);

                araba1_jant7_1.SetActive(false);
                araba1_jant7_2.SetActive(false);
                araba1_jant7_3.SetActive(false);
                araba1_jant7_4.SetActive(false);

                araba1_jant8_1.SetActive(false);
                araba1_jant8_2.SetActive(false);
                araba1_jant8_3.SetActive(false);
                araba1_jant8_4.SetActive(false);
                // jant_satın_al is hidden for the matching index.
                jant_satın_al.SetActive(false);

            }
            else
            {

                // Same labels and group as the matching path.
                sayı1.text = "1";
                sayı2.text = "2";
                sayı3.text = "3";

                araba1_jant1_1.SetActive(false);
                araba1_jant1_2.SetActive(false);
                araba1_jant1_3.SetActive(false);
                araba1_jant1_4.SetActive(false);

                araba1_jant2_1.SetActive(true);
                araba1_jant2_2.SetActive(true);
                araba1_jant2_3.SetActive(true);
                araba1_jant2_4.SetActive(true);

                araba1_jant3_1.SetActive(false);
                araba1_jant3_2.SetActive(false);
                araba1_jant3_3.SetActive(false);
                araba1_jant3_4.SetActive(false);

                araba1_jant4_1.SetActive(false);
                araba1_jant4_2.SetActive(false);
                araba1_jant4_3.SetActive(false);
                araba1_jant4_4.SetActive(false);

                araba1_jant5_1.SetActive(false);
                araba1_jant5_2.SetActive(false);
                araba1_jant5_3.SetActive(false);
                araba1_jant5_4.SetActive(false);

                araba1_jant6_1.SetActive(false);
                araba1_jant6_2.SetActive(false);
                araba1_jant6_3.SetActive(false);
                araba1_jant6_4.SetActive(false);

                araba1_jant7_1.SetActive(false);
                araba1_jant7_2.SetActive(false);
                araba1_jant7_3.SetActive(false);
                araba1_jant7_4.SetActive(false);

                araba1_jant8_1.SetActive(false);
                araba1_jant8_2.SetActive(false);
                araba1_jant8_3.SetActive(false);
                araba1_jant8_4.SetActive(false);


                // Clears the other purchase objects and shows jant_satın_al.
                renk1_satın_al.SetActive(false);
                renk2_satın_al.SetActive(false);
                jant_renk_satın_al.SetActive(false);
                spoiler_satın_al.SetActive(false);
                jant_satın_al.SetActive(true);
                eksoz_satın_al.SetActive(false);
                havalandırma_satın_al.SetActive(false);

                // Sets the field to 1 in place of the saved value just read, keeping the one-step
                // sequence intact.
                jant_kayıt_deger = 1;
            }
        }
        else if (jant_kayıt_deger == 1)
        {
            // Index 1 steps to 0, which shows group 1. Because GetInt yields 0 for a missing key,
            // with nothing saved the if below matches and jant_satın_al is hidden for group 1.
            jant_kayıt_deger = PlayerPrefs.GetInt("jant_deger");
            // Both a stored 0 and an absent key take this path.
            if (jant_kayıt_deger == 0)
            {
                // The left label wraps: the index is 0, and the number before 1 is shown as "8".
                // The middle label 1 names the group and the right label is 2.
                sayı1.text = "8";
                sayı2.text = "1";
                sayı3.text = "2";

                // Group 1 is active; all the group objects of the other seven indices are switched
                // off.
                araba1_jant1_1.SetActive(true);
                araba1_jant1_2.SetActive(true);
                araba1_jant1_3.SetActive(true);
                araba1_jant1_4.SetActive(true);

                araba1_jant2_1.SetActive(false);
                araba1_jant2_2.SetActive(false);
                araba1_jant2_3.SetActive(false);
                araba1_jant2_4.SetActive(false);

                araba1_jant3_1.SetActive(false);
                araba1_jant3_2.SetActive(false);
                araba1_jant3_3.SetActive(false);
                araba1_jant3_4.SetActive(false);

                araba1_jant4_1.SetActive(false);
                araba1_jant4_2.SetActive(false);
                araba1_jant4_3.SetActive(false);
                araba1_jant4_4.SetActive(false);

                araba1_jant5_1.SetActive(false);
                araba1_jant5_2.SetActive(false);
                araba1_jant5_3.SetActive(false);
                araba1_jant5_4.SetActive(false);

                araba1_jant6_1.SetActive(false);
                araba1_jant6_2.SetActive(false);
                araba1_jant6_3.SetActive(false);
                araba1_jant6_4.SetActive(false);

                araba1_jant7_1.SetActive(false);
                araba1_jant7_2.SetActive(false);
                araba1_jant7_3.SetActive(false);
                araba1_jant7_4.SetActive(false);

                araba1_jant8_1.SetActive(false);
                araba1_jant8_2.SetActive(false);
                araba1_jant8_3.SetActive(false);
                araba1_jant8_4.SetActive(false);
                // jant_satın_al is hidden because the index 0 equals the stored or default value.
                jant_satın_al.SetActive(false);

            }
            else
            {
                // Reached only when a non-zero value is saved under "jant_deger". The display is
                // the same as above.
                sayı1.text = "8";
                sayı2.text = "1";
                sayı3.text = "2";

                araba1_jant1_1.SetActive(true);
                araba1_jant1_2.SetActive(true);
                araba1_jant1_3.SetActive(true);
                araba1_jant1_4.SetActive(true);

                araba1_jant2_1.SetActive(false);
                araba1_jant2_2.SetActive(false);
                araba1_jant2_3.SetActive(false);
                araba1_jant2_4.SetActive(false);

                araba1_jant3_1.SetActive(false);
                araba1_jant3_2.SetActive(false);
                araba1_jant3_3.SetActive(false);
                araba1_jant3_4.SetActive(false);

                araba1_jant4_1.SetActive(false);
                araba1_jant4_2.SetActive(false);
                araba1_jant4_3.SetActive(false);
                araba1_jant4_4.SetActive(false);

                araba1_jant5_1.SetActive(false);
                araba1_jant5_2.SetActive(false);
                araba1_jant5_3.SetActive(false);
                araba1_jant5_4.SetActive(false);

                araba1_jant6_1.SetActive(false);
                araba1_jant6_2.SetActive(false);
                araba1_jant6_3.SetActive(false);
                araba1_jant6_4.SetActive(false);

                araba1_jant7_1.SetActive(false);
                araba1_jant7_2.SetActive(false);
                araba1_jant7_3.SetActive(false);
                araba1_jant7_4.SetActive(false);

                araba1_jant8_1.SetActive(false);
                araba1_jant8_2.SetActive(false);
                araba1_jant8_3.SetActive(false);
                araba1_jant8_4.SetActive(false);

                // Switches all seven purchase objects, leaving only jant_satın_al on.
                renk1_satın_al.SetActive(false);
                renk2_satın_al.SetActive(false);
                jant_renk_satın_al.SetActive(false);
                spoiler_satın_al.SetActive(false);
                jant_satın_al.SetActive(true);
                eksoz_satın_al.SetActive(false);
                havalandırma_satın_al.SetActive(false);

                // Sets the field to 0 so the next call takes the final branch and wraps to 7.
                jant_kayıt_deger = 0;
            }
        }
        else if (jant_kayıt_deger == 0)
        {
            // Index 0 wraps to 7, which shows group 8 with labels 7, 8 and 1. This closes the
            // cycle, because the 7 left in the field is handled by the first branch on the next
            // call.
            jant_kayıt_deger = PlayerPrefs.GetInt("jant_deger");
            // Matches only when 7 is saved. A missing key reads as 0 and goes to the else path.
            if (jant_kayıt_deger == 7)
            {
                // The right label wraps: index+2 would be 9, which is shown as "1". The left label
                // is 7 and the middle label 8 names the active group.
                sayı1.text = "7";
                sayı2.text = "8";
                sayı3.text = "1";

                araba1_jant1_1.SetActive(false);
                araba1_jant1_2.SetActive(false);
                araba1_jant1_3.SetActive(false);
                araba1_jant1_4.SetActive(false);

                araba1_jant2_1.SetActive(false);
                araba1_jant2_2.SetActive(false);
                araba1_jant2_3.SetActive(false);
                araba1_jant2_4.SetActive(false);

                araba1_jant3_1.SetActive(false);
                araba1_jant3_2.SetActive(false);
                araba1_jant3_3.SetActive(false);
                araba1_jant3_4.SetActive(false);

                araba1_jant4_1.SetActive(false);
                araba1_jant4_2.SetActive(false);
                araba1_jant4_3.SetActive(false);
                araba1_jant4_4.SetActive(false);

                araba1_jant5_1.SetActive(false);
                araba1_jant5_2.SetActive(false);
                araba1_jant5_3.SetActive(false);
                araba1_jant5_4.SetActive(false);

                araba1_jant6_1.SetActive(false);
                araba1_jant6_2.SetActive(false);
                araba1_jant6_3.SetActive(false);
                araba1_jant6_4.SetActive(false);

                araba1_jant7_1.SetActive(false);
                araba1_jant7_2.SetActive(false);
                araba1_jant7_3.SetActive(false);
                araba1_jant7_4.SetActive(false);

                // Group 8, the highest group, is turned on for index 7.
                araba1_jant8_1.SetActive(true);
                araba1_jant8_2.SetActive(true);
                araba1_jant8_3.SetActive(true);
                araba1_jant8_4.SetActive(true);
                // jant_satın_al is hidden because index 7 equals the stored value.
                jant_satın_al.SetActive(false);

            }
            else
            {
                // This is the same display as the matching path, used for any saved value other
                // than 7.
                sayı1.text = "7";
                sayı2.text = "8";
                sayı3.text = "1";

                araba1_jant1_1.SetActive(false);
                araba1_jant1_2.SetActive(false);
                araba1_jant1_3.SetActive(false);
                araba1_jant1_4.SetActive(false);

                araba1_jant2_1.SetActive(false);
                araba1_jant2_2.SetActive(false);
                araba1_jant2_3.SetActive(false);
                araba1_jant2_4.SetActive(false);

                araba1_jant3_1.SetActive(false);
                araba1_jant3_2.SetActive(false);
                araba1_jant3_3.SetActive(false);
                araba1_jant3_4.SetActive(false);

                araba1_jant4_1.SetActive(false);
                araba1_jant4_2.SetActive(false);
                araba1_jant4_3.SetActive(false);
                araba1_jant4_4.SetActive(false);

                araba1_jant5_1.SetActive(false);
                araba1_jant5_2.SetActive(false);
                araba1_jant5_3.SetActive(false);
                araba1_jant5_4.SetActive(false);

                araba1_jant6_1.SetActive(false);
                araba1_jant6_2.SetActive(false);
                araba1_jant6_3.SetActive(false);
                araba1_jant6_4.SetActive(false);

                araba1_jant7_1.SetActive(false);
                araba1_jant7_2.SetActive(false);
                araba1_jant7_3.SetActive(false);
                araba1_jant7_4.SetActive(false);

                araba1_jant8_1.SetActive(true);
                araba1_jant8_2.SetActive(true);
                araba1_jant8_3.SetActive(true);
                araba1_jant8_4.SetActive(true);

                // Clears the other purchase objects and shows jant_satın_al.
                renk1_satın_al.SetActive(false);
                renk2_satın_al.SetActive(false);
                jant_renk_satın_al.SetActive(false);
                spoiler_satın_al.SetActive(false);
                jant_satın_al.SetActive(true);
                eksoz_satın_al.SetActive(false);
                havalandırma_satın_al.SetActive(false);

                // Puts 7 back in the field after the read replaced it, so the next call enters the
                // first branch and steps to 6.
                jant_kayıt_deger = 7;
            }
        }
    }
    /// <summary>
    /// Takes no input. Apart from the effects of havalandırma_secim_hangisi, the state it leaves
    /// behind is the same on every call, whatever was active before.
    /// </summary>
    public void havalandırma_secim()
    {
        // Looks up the AudioSource on this same GameObject. If there is none, audio is null and
        // the next line throws a NullReferenceException, so none of the object switches below
        // would run.
        AudioSource audio = GetComponent<AudioSource>();
        // Stopping before swapping the clip cuts off any sound already playing, so buton_ses
        // starts from its beginning on each press instead of being ignored or overlapping.
        audio.Stop();
        audio.clip = buton_ses;
        audio.Play();
        // Runs before the switches below. Any of the listed objects that this call turns on is
        // turned off again by those lines, while its effects on other objects remain.
        havalandırma_secim_hangisi();
        // Hides renkler, renkler2 and, further down, jant_Renkler. None of these is turned back on
        // here, so they stay off until another handler enables them.
        renkler.SetActive(false);
        renkler2.SetActive(false);
        araba_secim_buton.SetActive(false);
        jant_secim_buton.SetActive(false);
        // Of the five *_secim_buton objects set here, only havalandırma_secim_buton is left on.
        havalandırma_secim_buton.SetActive(true);
        eksoz_secim_buton.SetActive(false);
        spoiler_secim_buton.SetActive(false);
        jant_Renkler.SetActive(false);

        // Eight *_select objects are set, and only havalandırma_secim_buton_select stays active.
        // The susoansion and engine select objects are turned off here, although their buttons are
        // not switched in this method.
        araba_secim_buton_select.SetActive(false);
        susoansion_secim_buton_select.SetActive(false);
        renk_secim_buton_select.SetActive(false);
        jant_secim_buton_select.SetActive(false);
        spoiler_secim_buton_select.SetActive(false);
        havalandırma_secim_buton_select.SetActive(true);
        eksoz_secim_buton_select.SetActive(false);
        engine_secim_buton_select.SetActive(false);
        // All seven purchase objects are hidden, including jant_satın_al. It stays off until
        // jant_secim_sol takes one of its non-matching paths again.
        renk1_satın_al.SetActive(false);
        renk2_satın_al.SetActive(false);
        jant_renk_satın_al.SetActive(false);
        spoiler_satın_al.SetActive(false);
        jant_satın_al.SetActive(false);
        eksoz_satın_al.SetActive(false);
        havalandırma_satın_al.SetActive(false);


    }
}
