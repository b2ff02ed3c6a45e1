/*
 * Lets the player preview colors on two targets, araba2 and araba_jant_renk, and switches the
 * panels, selection markers and buy buttons around that choice. Each color handler first compares
 * its fixed color code with a stored code: renk_deger2 for araba2, jant_renk_deger for
 * araba_jant_renk. On a match it repaints the target silently and hides that target's buy button.
 * Otherwise it plays sprey_ses, repaints, writes the code into the matching _anlık field and
 * leaves only that target's buy button visible. The _secim methods open one panel, and the _geri
 * methods close every panel, marker and buy button. All handlers share the one AudioSource on this
 * GameObject, so each click cuts off the sound of the previous one.
 */
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.UI;

public partial class kontrol_deneme : MonoBehaviour {

   /// <summary>
   /// Color code 3 for araba2. Example: with renk_deger2 at 3, a tap repaints araba2 and hides
   /// renk2_satın_al, with no sound. With renk_deger2 at 5, it also plays sprey_ses, sets
   /// renk_deger2_anlık to 3 and leaves renk2_satın_al as the only visible buy button. The other
   /// eight araba2 handlers below follow this same two-branch shape and differ only in their code
   /// and color values.
   /// </summary>
   public void yesil2()
    {
      
        // The matching branch plays no sound. It leaves renk_deger2_anlık and the other six buy
        // buttons as they were, so a buy button from an earlier jant_ preview stays visible here.
        if (renk_deger2 == 3)
        {
            araba2.color = new Color(0.18f, 0.54f, 0.34f, 0f);
            renk2_satın_al.SetActive(false);
        }

        else
        {

            // GetComponent is looked up again on every tap, so an AudioSource must sit on this
            // same GameObject or the Stop call on the next line throws.
            AudioSource audio = GetComponent<AudioSource>();
            // Stopping before the clip is swapped makes every tap restart sprey_ses from its
            // beginning, even when a button sound or an earlier spray is still playing.
            audio.Stop();
            audio.clip = sprey_ses;
            audio.Play();

            // The color is applied before any bookkeeping, so the preview shows even though
            // nothing is stored yet. The fourth argument, alpha, is 0 here, as it is in every
            // color this file sets.
            araba2.color = new Color(0.18f, 0.54f, 0.34f, 0f); //yeşil

            // Only the pending field is written. renk_deger2 itself is never assigned in this
            // file, so the test at the top keeps comparing against whatever value was stored
            // elsewhere.
            renk_deger2_anlık = 3;
            
            
            // Of the seven buy buttons, renk2_satın_al alone is turned on. Each unmatched branch
            // in this file repeats this seven-line block, with only its own category's button set
            // true.
            renk1_satın_al.SetActive(false);
            renk2_satın_al.SetActive(true);
            jant_renk_satın_al.SetActive(false);
            spoiler_satın_al.SetActive(false);
            jant_satın_al.SetActive(false);
            eksoz_satın_al.SetActive(false);
            havalandırma_satın_al.SetActive(false);

        }
    }

    /// <summary>
    /// Same flow as yesil2 with code 4. A tap while renk_deger2 already holds 4 takes the silent
    /// branch and skips both the spray sound and the pending update.
    /// </summary>
    public void sarı2()
    {
        if (renk_deger2 == 4)
        {
            araba2.color = new Color(1.000f, 0.84f, 0.000f, 0f);
            renk2_satın_al.SetActive(false);
        }

        else
        {

            AudioSource audio = GetComponent<AudioSource>();
            audio.Stop();
            audio.clip = sprey_ses;
            audio.Play();
            araba2.color = new Color(1.000f, 0.84f, 0.000f, 0f);  //sarı

            // Code 4 is the value renk_deger2 must hold for this color to take the silent branch
            // above.
            renk_deger2_anlık = 4;
            renk1_satın_al.SetActive(false);
            renk2_satın_al.SetActive(true);
            jant_renk_satın_al.SetActive(false);
            spoiler_satın_al.SetActive(false);
            jant_satın_al.SetActive(false);
            eksoz_satın_al.SetActive(false);
            havalandırma_satın_al.SetActive(false);

        }
    }

    /// <summary>
    /// Same flow as yesil2 with code 5 and the color written in both branches.
    /// </summary>
    public void siyah2()
    {
      
        if (renk_deger2 == 5)
        {
            araba2.color = new Color(0.094f, 0.082f, 0.082f, 0f);
            renk2_satın_al.SetActive(false);
        }

        else
        {

            AudioSource audio = GetComponent<AudioSource>();
            audio.Stop();
            audio.clip = sprey_ses;
            audio.Play();

            araba2.color = new Color(0.094f, 0.082f, 0.082f, 0f); //siyah

            // renk_deger2_anlık now holds 5 until another unmatched araba2 pick overwrites it. A
            // matched pick does not reset it.
            renk_deger2_anlık = 5;
            ;

            renk1_satın_al.SetActive(false);
            renk2_satın_al.SetActive(true);
            jant_renk_satın_al.SetActive(false);
            spoiler_satın_al.SetActive(false);
            jant_satın_al.SetActive(false);
            eksoz_satın_al.SetActive(false);
            havalandırma_satın_al.SetActive(false);

        }
    }

    /// <summary>
    /// Code 11 for araba2, the highest code in this file. The araba2 handlers use codes 3 to 11,
    /// while the jant_ handlers use 0 to 11.
    /// </summary>
    public void lacivert2()
    {
      
        if (renk_deger2 == 11)
        {
            araba2.color = new Color(0f, 0f, 0.54f, 0f);
            renk2_satın_al.SetActive(false);
        }

        else
        {

            AudioSource audio = GetComponent<AudioSource>();
            audio.Stop();
            audio.clip = sprey_ses;
            audio.Play();

            araba2.color = new Color(0f, 0f, 0.54f, 0f); //lacivert

            renk_deger2_anlık = 11;
            renk1_satın_al.SetActive(false);
            renk2_satın_al.SetActive(true);
            jant_renk_satın_al.SetActive(false);
            spoiler_satın_al.SetActive(false);
            jant_satın_al.SetActive(false);
            eksoz_satın_al.SetActive(false);
            havalandırma_satın_al.SetActive(false);

        }
    }
    /// <summary>
    /// Code 6 for araba2, following the yesil2 pattern. The match branch and the else branch set
    /// the same color values.
    /// </summary>
    public void mor2()
    {
       
        if (renk_deger2 == 6)
        {
            araba2.color = new Color(0.54f, 0, 0.54f, 0f);
            renk2_satın_al.SetActive(false);
        }

        else
        {

            AudioSource audio = GetComponent<AudioSource>();
            audio.Stop();
            audio.clip = sprey_ses;
            audio.Play();


            araba2.color = new Color(0.54f, 0, 0.54f, 0f);

            renk_deger2_anlık = 6;
            renk1_satın_al.SetActive(false);
            renk2_satın_al.SetActive(true);
            jant_renk_satın_al.SetActive(false);
            spoiler_satın_al.SetActive(false);
            jant_satın_al.SetActive(false);
            eksoz_satın_al.SetActive(false);
            havalandırma_satın_al.SetActive(false);

        }
    }
    /// <summary>
    /// Code 7 for araba2. Note that jant_kırmızı also uses 7, but for jant_renk_deger, so a code
    /// only has meaning together with the field it is compared against.
    /// </summary>
    public void gri2()
    {
       
        if (renk_deger2 == 7)
        {
            araba2.color = new Color(0.47f, 0.47f, 0.47f, 0f);
            renk2_satın_al.SetActive(false);
        }

        else
        {

            AudioSource audio = GetComponent<AudioSource>();
            audio.Stop();
            audio.clip = sprey_ses;
            audio.Play();

            // The extra semicolon after the assignment is an empty statement and changes nothing.
            araba2.color = new Color(0.47f, 0.47f, 0.47f, 0f); ; //gri

            renk_deger2_anlık = 7;

            renk1_satın_al.SetActive(false);
            renk2_satın_al.SetActive(true);
            jant_renk_satın_al.SetActive(false);
            spoiler_satın_al.SetActive(false);
            jant_satın_al.SetActive(false);
            eksoz_satın_al.SetActive(false);
            havalandırma_satın_al.SetActive(false);

        }
    }

    /// <summary>
    /// Code 8 for araba2. jant_pembe uses the same code and the same color values for
    /// araba_jant_renk.
    /// </summary>
    public void pembe2()
    {
       

        if (renk_deger2 == 8)
        {
            araba2.color = new Color(0.78f, 0.08f, 0.52f, 0f);
            renk2_satın_al.SetActive(false);
        }

        else
        {

            AudioSource audio = GetComponent<AudioSource>();
            audio.Stop();
            audio.clip = sprey_ses;
            audio.Play();

            araba2.color = new Color(0.78f, 0.08f, 0.52f, 0f); //pembe
            renk_deger2_anlık = 8;
            renk1_satın_al.SetActive(false);
            renk2_satın_al.SetActive(true);
            jant_renk_satın_al.SetActive(false);
            spoiler_satın_al.SetActive(false);
            jant_satın_al.SetActive(false);
            eksoz_satın_al.SetActive(false);
            havalandırma_satın_al.SetActive(false);
        }
    }

    /// <summary>
    /// Code 9 for araba2, with the color values 1, 0.55, 0. jant_turuncu also uses code 9 but sets
    /// different values, so the two targets show different shades for that code.
    /// </summary>
    public void turuncu2()
    {
      
        if (renk_deger2 == 9)
        {
            araba2.color = new Color(1f, 0.55f, 0f, 0f);
            renk2_satın_al.SetActive(false);
        }

        else
        {

            AudioSource audio = GetComponent<AudioSource>();
            audio.Stop();
            audio.clip = sprey_ses;
            audio.Play();

            araba2.color = new Color(1f, 0.55f, 0f, 0f); //turuncu

            renk_deger2_anlık = 9;
            renk1_satın_al.SetActive(false);
            renk2_satın_al.SetActive(true);
            jant_renk_satın_al.SetActive(false);
            spoiler_satın_al.SetActive(false);
            jant_satın_al.SetActive(false);
            eksoz_satın_al.SetActive(false);
            havalandırma_satın_al.SetActive(false);
        }
    }
    /// <summary>
    /// Code 10 for araba2, the same code and color values that jant_acık_mavi uses for the other
    /// target.
    /// </summary>
    public void acık_mavi2()
    {
      
        if (renk_deger2 == 10)
        {
            araba2.color = new Color(0.39f, 0.58f, 0.92f, 0f);
            renk2_satın_al.SetActive(false);
        }

        else
        {

            AudioSource audio = GetComponent<AudioSource>();
            audio.Stop();
            audio.clip = sprey_ses;
            audio.Play();

            araba2.color = new Color(0.39f, 0.58f, 0.92f, 0f); //acık mavi

            renk_deger2_anlık = 10;
            renk1_satın_al.SetActive(false);
            renk2_satın_al.SetActive(true);
            jant_renk_satın_al.SetActive(false);
            spoiler_satın_al.SetActive(false);
            jant_satın_al.SetActive(false);
            eksoz_satın_al.SetActive(false);
            havalandırma_satın_al.SetActive(false);
        }
    }

    /// <summary>
    /// The first of twelve handlers for araba_jant_renk. They mirror the araba2 ones but compare
    /// against jant_renk_deger, write jant_renk_deger_anlık and show jant_renk_satın_al. This one
    /// uses code 7.
    /// </summary>
    public void jant_kırmızı()
    {
        // The matching branch hides only jant_renk_satın_al. It plays no sound and leaves
        // jant_renk_deger_anlık unchanged.
        if (jant_renk_deger == 7)
        {
            araba_jant_renk.color = new Color(0.54f, 0, 0, 0f);
            jant_renk_satın_al.SetActive(false);
        }
        else
        {

            AudioSource audio = GetComponent<AudioSource>();
            audio.Stop();
            audio.clip = sprey_ses;
            audio.Play();

            araba_jant_renk.color = new Color(0.54f, 0, 0, 0f);
            jant_renk_deger_anlık = 7;
            renk1_satın_al.SetActive(false);
            renk2_satın_al.SetActive(false);
            // jant_renk_satın_al is the one buy button turned on, and renk2_satın_al is explicitly
            // turned off. Moving from an araba2 preview to a jant_ preview therefore swaps which
            // buy button is shown.
            jant_renk_satın_al.SetActive(true);
            spoiler_satın_al.SetActive(false);
            jant_satın_al.SetActive(false);
            eksoz_satın_al.SetActive(false);
            havalandırma_satın_al.SetActive(false);

        }


    }
    /// <summary>
    /// Code 1 for araba_jant_renk. No araba2 handler uses this code.
    /// </summary>
    public void jant_beyaz()
    {
        if (jant_renk_deger == 1)
        {
            araba_jant_renk.color = new Color(1.000f, 0.980f, 0.980f, 0f);
            jant_renk_satın_al.SetActive(false);
        }
        else
        {
            AudioSource audio = GetComponent<AudioSource>();
            audio.Stop();
            audio.clip = sprey_ses;
            audio.Play();

            araba_jant_renk.color = new Color(1.000f, 0.980f, 0.980f, 0f);
            jant_renk_deger_anlık = 1;
            renk1_satın_al.SetActive(false);
            renk2_satın_al.SetActive(false);
            jant_renk_satın_al.SetActive(true);
            spoiler_satın_al.SetActive(false);
            jant_satın_al.SetActive(false);
            eksoz_satın_al.SetActive(false);
            havalandırma_satın_al.SetActive(false);

        }
    }
    /// <summary>
    /// Code 2 for araba_jant_renk, also unused by the araba2 handlers.
    /// </summary>
    public void jant_mavi()
    {
        if (jant_renk_deger == 2)
        {
            araba_jant_renk.color = new Color(0.25f, 0.42f, 0.88f, 0f);
            jant_renk_satın_al.SetActive(false);
        }
        else
        {
            AudioSource audio = GetComponent<AudioSource>();
            audio.Stop();
            audio.clip = sprey_ses;
            audio.Play();

            araba_jant_renk.color = new Color(0.25f, 0.42f, 0.88f, 0f);
            jant_renk_deger_anlık = 2;
            renk1_satın_al.SetActive(false);
            renk2_satın_al.SetActive(false);
            jant_renk_satın_al.SetActive(true);
            spoiler_satın_al.SetActive(false);
            jant_satın_al.SetActive(false);
            eksoz_satın_al.SetActive(false);
            havalandırma_satın_al.SetActive(false);
        }
    }

    /// <summary>
    /// Code 3 for araba_jant_renk, with the same code and color values as yesil2 uses for araba2.
    /// </summary>
    public void jant_yesil()
    {
        if (jant_renk_deger == 3)
        {
            araba_jant_renk.color = new Color(0.18f, 0.54f, 0.34f, 0f);
            jant_renk_satın_al.SetActive(false);
        }
        else
        {
            AudioSource audio = GetComponent<AudioSource>();
            audio.Stop();
            audio.clip = sprey_ses;
            audio.Play();

            araba_jant_renk.color = new Color(0.18f, 0.54f, 0.34f, 0f); //yeşil
            jant_renk_deger_anlık = 3;
            renk1_satın_al.SetActive(false);
            renk2_satın_al.SetActive(false);
            jant_renk_satın_al.SetActive(true);
            spoiler_satın_al.SetActive(false);
            jant_satın_al.SetActive(false);
            eksoz_satın_al.SetActive(false);
            havalandırma_satın_al.SetActive(false);
        }
    }

    /// <summary>
    /// Code 4, matching sarı2 in both code and color values.
    /// </summary>
    public void jant_sarı()
    {
        if (jant_renk_deger == 4)
        {
            araba_jant_renk.color = new Color(1.000f, 0.84f, 0.000f, 0f);
            jant_renk_satın_al.SetActive(false);
        }
        else
        {
            AudioSource audio = GetComponent<AudioSource>();
            audio.Stop();
            audio.clip = sprey_ses;
            audio.Play();

            araba_jant_renk.color = new Color(1.000f, 0.84f, 0.000f, 0f); //sarı
            jant_renk_deger_anlık = 4;
            renk1_satın_al.SetActive(false);
            renk2_satın_al.SetActive(false);
            jant_renk_satın_al.SetActive(true);
            spoiler_satın_al.SetActive(false);
            jant_satın_al.SetActive(false);
            eksoz_satın_al.SetActive(false);
            havalandırma_satın_al.SetActive(false);
        }
    }

    /// <summary>
    /// Code 5, matching siyah2 in both code and color values.
    /// </summary>
    public void jant_siyah()
    {
        if (jant_renk_deger == 5)
        {
            araba_jant_renk.color = new Color(0.094f, 0.082f, 0.082f, 0f);
            jant_renk_satın_al.SetActive(false);
        }
        else
        {
            AudioSource audio = GetComponent<AudioSource>();
            audio.Stop();
            audio.clip = sprey_ses;
            audio.Play();

            araba_jant_renk.color = new Color(0.094f, 0.082f, 0.082f, 0f); //siyah
            jant_renk_deger_anlık = 5;
            renk1_satın_al.SetActive(false);
            renk2_satın_al.SetActive(false);
            jant_renk_satın_al.SetActive(true);
            spoiler_satın_al.SetActive(false);
            jant_satın_al.SetActive(false);
            eksoz_satın_al.SetActive(false);
            havalandırma_satın_al.SetActive(false);
        }
    }

    /// <summary>
    /// Code 11. The match branch writes the color with integer literals, which convert to the same
    /// floats the else branch uses, so both branches show the same color.
    /// </summary>
    public void jant_lacivert()
    {
        if (jant_renk_deger == 11)
        {
            araba_jant_renk.color = new Color(0, 0, 0.54f, 0f);
            jant_renk_satın_al.SetActive(false);
        }
        else
        {
            AudioSource audio = GetComponent<AudioSource>();
            audio.Stop();
            audio.clip = sprey_ses;
            audio.Play();

            araba_jant_renk.color = new Color(0f, 0f, 0.54f, 0f); //lacivert
            jant_renk_deger_anlık = 11;
            renk1_satın_al.SetActive(false);
            renk2_satın_al.SetActive(false);
            jant_renk_satın_al.SetActive(true);
            spoiler_satın_al.SetActive(false);
            jant_satın_al.SetActive(false);
            eksoz_satın_al.SetActive(false);
            havalandırma_satın_al.SetActive(false);
        }
    }
    /// <summary>
    /// Code 6, matching mor2 in both code and color values.
    /// </summary>
    public void jant_mor()
    {
        if (jant_renk_deger == 6)
        {
            araba_jant_renk.color = new Color(0.54f, 0, 0.54f, 0f);
            jant_renk_satın_al.SetActive(false);
        }
        else
        {
            AudioSource audio = GetComponent<AudioSource>();
            audio.Stop();
            audio.clip = sprey_ses;
            audio.Play();

            araba_jant_renk.color = new Color(0.54f, 0, 0.54f, 0f);
            jant_renk_deger_anlık = 6;
            renk1_satın_al.SetActive(false);
            renk2_satın_al.SetActive(false);
            jant_renk_satın_al.SetActive(true);
            spoiler_satın_al.SetActive(false);
            jant_satın_al.SetActive(false);
            eksoz_satın_al.SetActive(false);
            havalandırma_satın_al.SetActive(false);
        }
    }

    /// <summary>
    /// Code 0, the only handler in this file that uses 0. Whenever jant_renk_deger holds 0, this
    /// handler takes the silent branch. Its color values equal gri2's, although gri2 uses code 7.
    /// </summary>
    public void jant_gri()
    {
        if (jant_renk_deger == 0)
        {
            araba_jant_renk.color = new Color(0.470f, 0.470f, 0.470f, 0f);
            jant_renk_satın_al.SetActive(false);
        }
        else
        {
            AudioSource audio = GetComponent<AudioSource>();
            audio.Stop();
            audio.clip = sprey_ses;
            audio.Play();

            araba_jant_renk.color = new Color(0.470f, 0.470f, 0.470f, 0f);
            jant_renk_deger_anlık = 0;
            renk1_satın_al.SetActive(false);
            renk2_satın_al.SetActive(false);
            jant_renk_satın_al.SetActive(true);
            spoiler_satın_al.SetActive(false);
            jant_satın_al.SetActive(false);
            eksoz_satın_al.SetActive(false);
            havalandırma_satın_al.SetActive(false);
        }
    }
    /// <summary>
    /// Code 8, matching pembe2 in both code and color values.
    /// </summary>
    public void jant_pembe()
    {
        if (jant_renk_deger == 8)
        {
            araba_jant_renk.color = new Color(0.78f, 0.08f, 0.52f, 0f);
            jant_renk_satın_al.SetActive(false);
        }
        else
        {
            AudioSource audio = GetComponent<AudioSource>();
            audio.Stop();
            audio.clip = sprey_ses;
            audio.Play();

            araba_jant_renk.color = new Color(0.78f, 0.08f, 0.52f, 0f); //pembe
            jant_renk_deger_anlık = 8;
            renk1_satın_al.SetActive(false);
            renk2_satın_al.SetActive(false);
            jant_renk_satın_al.SetActive(true);
            spoiler_satın_al.SetActive(false);
            jant_satın_al.SetActive(false);
            eksoz_satın_al.SetActive(false);
            havalandırma_satın_al.SetActive(false);

        }
    }

    /// <summary>
    /// Code 9 for araba_jant_renk, with the color values 0.85, 0.64, 0.12, which differ from those
    /// turuncu2 uses for code 9.
    /// </summary>
    public void jant_turuncu()
    {
        if (jant_renk_deger == 9)
        {
            araba_jant_renk.color = new Color(0.85f, 0.64f, 0.12f, 0f);
            jant_renk_satın_al.SetActive(false);
        }
        else
        {
            AudioSource audio = GetComponent<AudioSource>();
            audio.Stop();
            audio.clip = sprey_ses;
            audio.Play();

            araba_jant_renk.color = new Color(0.85f, 0.64f, 0.12f, 0f);  //turuncu
            jant_renk_deger_anlık = 9;
            renk1_satın_al.SetActive(false);
            renk2_satın_al.SetActive(false);
            jant_renk_satın_al.SetActive(true);
            spoiler_satın_al.SetActive(false);
            jant_satın_al.SetActive(false);
            eksoz_satın_al.SetActive(false);
            havalandırma_satın_al.SetActive(false);

        }
    }
    /// <summary>
    /// Code 10, matching acık_mavi2 in both code and color values.
    /// </summary>
    public void jant_acık_mavi()
    {
        if (jant_renk_deger == 10)
        {
            araba_jant_renk.color = new Color(0.39f, 0.58f, 0.92f, 0f);
            jant_renk_satın_al.SetActive(false);
        }
        else
        {
            AudioSource audio = GetComponent<AudioSource>();
            audio.Stop();
            audio.clip = sprey_ses;
            audio.Play();

            araba_jant_renk.color = new Color(0.39f, 0.58f, 0.92f, 0f); //acık mavi
            jant_renk_deger_anlık = 10;
            renk1_satın_al.SetActive(false);
            renk2_satın_al.SetActive(false);
            jant_renk_satın_al.SetActive(true);
            spoiler_satın_al.SetActive(false);
            jant_satın_al.SetActive(false);
            eksoz_satın_al.SetActive(false);
            havalandırma_satın_al.SetActive(false);

        }
    }

    /// <summary>
    /// Back handler. It plays buton_ses rather than sprey_ses and turns everything in its three
    /// groups off without turning anything on. renk2_geri and jant_renk_geri run the identical
    /// sequence, so the three behave the same only as long as they are edited together.
    /// </summary>
    public void renk_geri()
    {
        AudioSource audio = GetComponent<AudioSource>();
        audio.Stop();
        audio.clip = buton_ses;
        audio.Play();

        // Three color panels and five _secim_buton lists go off. After this, none of the panels
        // opened by the _secim methods is left visible.
        renkler.SetActive(false);
        renkler2.SetActive(false);
        jant_Renkler.SetActive(false);
        araba_secim_buton.SetActive(false);
        jant_secim_buton.SetActive(false);
        havalandırma_secim_buton.SetActive(false);
        eksoz_secim_buton.SetActive(false);
        spoiler_secim_buton.SetActive(false);

        // All eight selection markers go off, so no category stays highlighted after going back.
        araba_secim_buton_select.SetActive(false);
        susoansion_secim_buton_select.SetActive(false);
        renk_secim_buton_select.SetActive(false);
        jant_secim_buton_select.SetActive(false);
        spoiler_secim_buton_select.SetActive(false);
        havalandırma_secim_buton_select.SetActive(false);
        eksoz_secim_buton_select.SetActive(false);
        engine_secim_buton_select.SetActive(false);

        // Hiding every buy button withdraws any offer for a preview. The preview color stays on
        // araba2 or araba_jant_renk, and the _anlık fields keep their codes, because neither is
        // reset here.
        renk1_satın_al.SetActive(false);
        renk2_satın_al.SetActive(false);
        jant_renk_satın_al.SetActive(false);
        spoiler_satın_al.SetActive(false);
        jant_satın_al.SetActive(false);
        eksoz_satın_al.SetActive(false);
        havalandırma_satın_al.SetActive(false);

    }

    /// <summary>
    /// Same sequence as renk_geri, step for step: buton_ses, then panels, markers and buy buttons
    /// all turned off.
    /// </summary>
    public void renk2_geri()
    {
        AudioSource audio = GetComponent<AudioSource>();
        audio.Stop();
        audio.clip = buton_ses;
        audio.Play();

        renkler.SetActive(false);
        renkler2.SetActive(false);
        jant_Renkler.SetActive(false);
        araba_secim_buton.SetActive(false);
        jant_secim_buton.SetActive(false);
        havalandırma_secim_buton.SetActive(false);
        eksoz_secim_buton.SetActive(false);
        spoiler_secim_buton.SetActive(false);


        araba_secim_buton_select.SetActive(false);
        susoansion_secim_buton_select.SetActive(false);
        renk_secim_buton_select.SetActive(false);
        jant_secim_buton_select.SetActive(false);
        spoiler_secim_buton_select.SetActive(false);
        havalandırma_secim_buton_select.SetActive(false);
        eksoz_secim_buton_select.SetActive(false);
        engine_secim_buton_select.SetActive(false);

        renk1_satın_al.SetActive(false);
        renk2_satın_al.SetActive(false);
        jant_renk_satın_al.SetActive(false);
        spoiler_satın_al.SetActive(false);
        jant_satın_al.SetActive(false);
        eksoz_satın_al.SetActive(false);
        havalandırma_satın_al.SetActive(false);
    }

    /// <summary>
    /// Same sequence as renk_geri and renk2_geri. Nothing here restores araba_jant_renk to the
    /// color matching jant_renk_deger.
    /// </summary>
    public void jant_renk_geri()
    {
        AudioSource audio = GetComponent<AudioSource>();
        audio.Stop();
        audio.clip = buton_ses;
        audio.Play();

        renkler.SetActive(false);
        renkler2.SetActive(false);
        jant_Renkler.SetActive(false);
        araba_secim_buton.SetActive(false);
        jant_secim_buton.SetActive(false);
        havalandırma_secim_buton.SetActive(false);
        eksoz_secim_buton.SetActive(false);
        spoiler_secim_buton.SetActive(false);

        araba_secim_buton_select.SetActive(false);
        susoansion_secim_buton_select.SetActive(false);
        renk_secim_buton_select.SetActive(false);
        jant_secim_buton_select.SetActive(false);
        spoiler_secim_buton_select.SetActive(false);
        havalandırma_secim_buton_select.SetActive(false);
        eksoz_secim_buton_select.SetActive(false);
        engine_secim_buton_select.SetActive(false);

        renk1_satın_al.SetActive(false);
        renk2_satın_al.SetActive(false);
        jant_renk_satın_al.SetActive(false);
        spoiler_satın_al.SetActive(false);
        jant_satın_al.SetActive(false);
        eksoz_satın_al.SetActive(false);
        havalandırma_satın_al.SetActive(false);
    }

    /// <summary>
    /// Opens jant_Renkler alone, starts jant_renk_ani and marks susoansion_secim_buton_select.
    /// Unlike renk_secim and renk2_secim, it also hides all seven buy buttons, so an offer left
    /// from another panel disappears when this one opens.
    /// </summary>
    public void jant_renk_secim()
    {
        AudioSource audio = GetComponent<AudioSource>();
        audio.Stop();
        audio.clip = buton_ses;
        audio.Play();

        // renk_secim, renk2_secim and this method empty the three sayı texts. spoiler_secim leaves
        // them as they are.
        sayı1.text = string.Empty;
        sayı2.text = string.Empty;
        sayı3.text = string.Empty;

        renkler.SetActive(false);
        renkler2.SetActive(false);
        araba_secim_buton.SetActive(false);
        jant_secim_buton.SetActive(false);
        havalandırma_secim_buton.SetActive(false);
        eksoz_secim_buton.SetActive(false);
        spoiler_secim_buton.SetActive(false);
        // The panel is turned on first, and its animation is started right after with the argument
        // 0.
        jant_Renkler.SetActive(true);
        jant_renk_ani.Play(0);

        // Exactly one of the eight markers ends up on. Here it is susoansion_secim_buton_select,
        // the marker this method pairs with the jant_ color panel.
        araba_secim_buton_select.SetActive(false);
        susoansion_secim_buton_select.SetActive(true);
        renk_secim_buton_select.SetActive(false);
        jant_secim_buton_select.SetActive(false);
        spoiler_secim_buton_select.SetActive(false);
        havalandırma_secim_buton_select.SetActive(false);
        eksoz_secim_buton_select.SetActive(false);
        engine_secim_buton_select.SetActive(false);

        renk1_satın_al.SetActive(false);
        renk2_satın_al.SetActive(false);
        jant_renk_satın_al.SetActive(false);
        spoiler_satın_al.SetActive(false);
        jant_satın_al.SetActive(false);
        eksoz_satın_al.SetActive(false);
        havalandırma_satın_al.SetActive(false);
    }

    /// <summary>
    /// Opens renkler, starts renk_ani and marks renk_secim_buton_select. It does not touch the buy
    /// buttons, so one shown before the panel opened stays visible.
    /// </summary>
    public void renk_secim()
    {
        AudioSource audio = GetComponent<AudioSource>();
        audio.Stop();
        audio.clip = buton_ses;
        audio.Play();

        sayı1.text = string.Empty;
        sayı2.text = string.Empty;
        sayı3.text = string.Empty;



        // renkler is turned on and every other panel off, so only one color panel is visible after
        // this call.
        renkler.SetActive(true);
        renkler2.SetActive(false);
        araba_secim_buton.SetActive(false);
        jant_secim_buton.SetActive(false);
        havalandırma_secim_buton.SetActive(false);
        eksoz_secim_buton.SetActive(false);
        spoiler_secim_buton.SetActive(false);
        jant_Renkler.SetActive(false);

        renk_ani.Play(0);

        araba_secim_buton_select.SetActive(false);
        susoansion_secim_buton_select.SetActive(false);
        renk_secim_buton_select.SetActive(true);
        jant_secim_buton_select.SetActive(false);
        spoiler_secim_buton_select.SetActive(false);
        havalandırma_secim_buton_select.SetActive(false);
        eksoz_secim_buton_select.SetActive(false);
        engine_secim_buton_select.SetActive(false);

    }

    /// <summary>
    /// Opens renkler2, starts renk_ani2 and marks araba_secim_buton_select rather than
    /// renk_secim_buton_select. Like renk_secim, it leaves the buy buttons as they are.
    /// </summary>
    public void renk2_secim()
    {
        AudioSource audio = GetComponent<AudioSource>();
        audio.Stop();
        audio.clip = buton_ses;
        audio.Play();

        sayı1.text = string.Empty;
        sayı2.text = string.Empty;
        sayı3.text = string.Empty;

        // renkler2 is turned on before renkler is turned off. Both changes happen in the same
        // call, so the order does not matter for what is drawn.
        renkler2.SetActive(true);
        renkler.SetActive(false);
        araba_secim_buton.SetActive(false);
        jant_secim_buton.SetActive(false);
        havalandırma_secim_buton.SetActive(false);
        eksoz_secim_buton.SetActive(false);
        spoiler_secim_buton.SetActive(false);
        jant_Renkler.SetActive(false);

        renk_ani2.Play(0);

        // araba_secim_buton_select is the marker this method lights for renkler2, while renk_secim
        // lights renk_secim_buton_select for renkler.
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
    /// Plays buton_ses, then calls spoiler_secim_hangisi before any panel is switched. After that
    /// it shows spoiler_secim_buton, hides the three color panels and the other four lists, and
    /// marks spoiler_secim_buton_select.
    /// </summary>
    public void spoiler_secim()
    {
        AudioSource audio = GetComponent<AudioSource>();
        audio.Stop();
        audio.clip = buton_ses;
        audio.Play();

        // The call comes before the panel changes below, so anything it turns on among these
        // panels or markers is overridden by the settings that follow.
        spoiler_secim_hangisi();
        renkler.SetActive(false);
        renkler2.SetActive(false);
        araba_secim_buton.SetActive(false);
        jant_secim_buton.SetActive(false);
        havalandırma_secim_buton.SetActive(false);
        eksoz_secim_buton.SetActive(false);
        // Only the spoiler list is turned on. The buy buttons are not touched here.
        spoiler_secim_buton.SetActive(true);
        jant_Renkler.SetActive(false);

        araba_secim_buton_select.SetActive(false);
        susoansion_secim_buton_select.SetActive(false);
        renk_secim_buton_select.SetActive(false);
        jant_secim_buton_select.SetActive(false);
        // spoiler_secim_buton_select is the one marker left on, matching the spoiler_secim_buton
        // list turned on above.
        spoiler_secim_buton_select.SetActive(true);
        havalandırma_secim_buton_select.SetActive(false);
        eksoz_secim_buton_select.SetActive(false);
        engine_secim_buton_select.SetActive(false);
    }
}
