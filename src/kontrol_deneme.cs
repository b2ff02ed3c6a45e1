/*
 * Sets up and drives a garage screen: on Start it reads saved progress from PlayerPrefs (ad
 * counter, garage index, part and paint indexes, money), shows an interstitial ad, and paints
 * three shared materials from the saved paint indexes. The paint methods preview a palette entry
 * on a material and compare it with the owned index, so the matching buy panel is shown only for
 * colors not yet owned. The garage methods swap one material's texture by index and save the
 * index. Update keeps the money label in step with the saved value every frame. Other methods open
 * an external page or load another scene.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public partial class kontrol_deneme : MonoBehaviour
{
    public GameObject süre_map1, süre_map2, süre_map3;
    /// <summary>
    /// Seven garage textures; garaj_deger 0 to 6 picks garaj1 to garaj7, which is written into
    /// garaj_meta.mainTexture.
    /// </summary>
    public Texture garaj1, garaj2, garaj3, garaj4, garaj5, garaj6, garaj7;
    public Material garaj_meta;
    /// <summary>
    /// garaj_deger is the saved garage index, reklam_sayac counts launches in a 0, 1, 2 cycle, and
    /// ilk_oyun stays 0 until the first-run defaults have been saved.
    /// </summary>
    public int garaj_deger, reklam_sayac, ilk_oyun;
    public Animator renk_ani, jant_renk_ani, renk_ani2;

    /// <summary>
    /// These labels are cleared to empty text in Start and are not written anywhere else here.
    /// </summary>
    public Text sayı1, sayı2, sayı3;

    /// <summary>
    /// Mirror of the saved float "para"; Update reloads it each frame, so setting this field alone
    /// is overwritten on the next frame.
    /// </summary>
    public float para;

    /// <summary>
    /// The selection values start at 1 from the initializer, while every other int here starts at
    /// 0; as serialized public fields, values set in the Inspector take precedence over these.
    /// </summary>
    public int para_level, spoiler_secim_deger = 1, jant_secim_deger = 1, havalandırma_secim_deger = 1, eksoz_secim_deger = 1;
    /// <summary>
    /// Each part has a pair: the kayıt value is loaded from PlayerPrefs, and the _anlık value is
    /// for a choice being previewed. The keys read in Start do not always match these field names,
    /// so any code that saves them must use the same keys.
    /// </summary>
    public int spoiler_kayıt_deger, spoiler_kayıt_deger_anlık, jant_kayıt_deger, jant_kayıt_deger_anlık, havalandırma_kayıt_deger, havalandırma_kayıt_deger_anlık,eksoz_kayıt_deger,eksoz_kayıt_deger_anlık;

    public int mekan_deger;

    public GameObject  bölüm_sec, süre_sec, ana_menü, kamera, yukle, arayüz;
    /// <summary>
    /// Shared Material assets: araba takes the first body palette, araba2 the second and
    /// araba_jant_renk the rim palette. Setting .color on a shared material changes every renderer
    /// that uses it.
    /// </summary>
    public Material araba, araba_jant_renk, araba2;
    /// <summary>
    /// Owned palette indexes run from 0 to 11; the _anlık values hold the index currently being
    /// previewed.
    /// </summary>
    public int renk_deger, jant_renk_deger, renk_deger2, renk_deger_anlık, jant_renk_deger_anlık, renk_deger2_anlık;

    public GameObject renkler, jant_Renkler, renkler2;

    /// <summary>
    /// Only para_kasa is written in this part of the class.
    /// </summary>
    public Text power, weight, grip, shift_speed, araba_fiyat, para_kasa;
    public Image race_buton;

    public int arac_masraf;


    /// <summary>
    /// Buy panels. A paint preview turns on only the panel for its own palette and turns off the
    /// other six.
    /// </summary>
    public GameObject renk1_satın_al, renk2_satın_al, jant_renk_satın_al, spoiler_satın_al, jant_satın_al, eksoz_satın_al, havalandırma_satın_al, araba_secim_buton_select, susoansion_secim_buton_select, renk_secim_buton_select,
        jant_secim_buton_select, spoiler_secim_buton_select, havalandırma_secim_buton_select, eksoz_secim_buton_select, engine_secim_buton_select;

    public GameObject araba_secim_buton,spoiler_secim_buton,jant_secim_buton,havalandırma_secim_buton,eksoz_secim_buton;

    public GameObject araba1_spoiler1, araba1_spoiler2, araba1_spoiler3, araba1_spoiler4, araba1_spoiler5, araba1_spoiler6, araba1_spoiler7, araba1_spoiler8, araba1_spoiler9,
       araba1_spoiler10, araba1_spoiler11, araba1_spoiler12,
        araba1_jant1_1, araba1_jant1_2, araba1_jant1_3, araba1_jant1_4,
            araba1_jant2_1, araba1_jant2_2, araba1_jant2_3, araba1_jant2_4,
            araba1_jant3_1, araba1_jant3_2, araba1_jant3_3, araba1_jant3_4,
            araba1_jant4_1, araba1_jant4_2, araba1_jant4_3, araba1_jant4_4,
            araba1_jant5_1, araba1_jant5_2, araba1_jant5_3, araba1_jant5_4,
           araba1_jant6_1, araba1_jant6_2, araba1_jant6_3, araba1_jant6_4,
          araba1_jant7_1, araba1_jant7_2, araba1_jant7_3, araba1_jant7_4,
           araba1_jant8_1, araba1_jant8_2, araba1_jant8_3, araba1_jant8_4,
           araba1_havalandırma1, araba1_havalandırma2, araba1_havalandırma3, araba1_havalandırma4;



    /// <summary>
    /// Only sprey_ses is played by the methods shown here.
    /// </summary>
    public AudioClip sprey_ses, satın_al_ses, start_ses, buton_ses;


    /// <summary>
    /// Order matters: all saved values are read before the part-selection methods and garaj_ilk
    /// run, and the paint materials are set last.
    /// </summary>
    void Start()
    {
        // The counter is read before the ad call, and the new value is written afterwards.
        reklam_sayac = PlayerPrefs.GetInt("reklam_sayac");
        // Runs on every Start; the counter value is not checked before this call.
        ReklamScript.InsterstitialGoster();

        garaj_deger = PlayerPrefs.GetInt("garaj_deger");
        ilk_oyun = PlayerPrefs.GetInt("ilk_oyun");
        // Saved keys: spoiler and jant use "spoiler_deger" and "jant_deger", while havalandırma
        // and eksoz use keys equal to their field names. PlayerPrefs returns 0 for a key that was
        // never written.
        spoiler_kayıt_deger = PlayerPrefs.GetInt("spoiler_deger");
        jant_kayıt_deger = PlayerPrefs.GetInt("jant_deger");
        havalandırma_kayıt_deger = PlayerPrefs.GetInt("havalandırma_kayıt_deger");
        eksoz_kayıt_deger = PlayerPrefs.GetInt("eksoz_kayıt_deger");
        renk_deger = PlayerPrefs.GetInt("renk_deger");
        renk_deger2 = PlayerPrefs.GetInt("renk_deger2");
        jant_renk_deger = PlayerPrefs.GetInt("jant_renk_deger");
        para_level = PlayerPrefs.GetInt("para_level");
        para = PlayerPrefs.GetFloat("para");
        // The label shows the raw float text, for example 150 shows as "150" and 12.5 as "12.5".
        para_kasa.text = para.ToString();
        // These selection methods run after the saved indexes are already in the fields.
        spoiler_secim_hangisi();
        jant_secim_hangisi();
        havalandırma_secim_hangisi();
        araba_secim_hangisi();
        // Applies the saved garage texture without advancing it.
        garaj_ilk();

        
        // Cleared here so that no leftover text from the scene is shown.
        sayı1.text = string.Empty;
        sayı2.text = string.Empty;
        sayı3.text = string.Empty;

        // The counter goes 0, 1, 2 and back to 0: a stored 2 is saved as 0, and a stored 0 is
        // saved as 1.
        if (reklam_sayac == 2)
        {
            reklam_sayac = 0;
            PlayerPrefs.SetInt("reklam_sayac", reklam_sayac);
        }
        else
        {
            reklam_sayac = reklam_sayac + 1;
            PlayerPrefs.SetInt("reklam_sayac", reklam_sayac);
        }

        // On a fresh install the flag key is missing, so it reads 0 and the first-run defaults are
        // applied.
        if (ilk_oyun == 0)
        {
            // The default indexes are saved and also set in memory, so the palettes count them as
            // owned in this session too. jant_renk_deger already reads 0.
            araba.color = new Color(0.17f, 0.33f, 0.66f, 0.00f);
            // The tint just set is not palette entry 2, so the body shows it only in this session;
            // the next launch applies entry 2 from the table below.
            renk_deger = 2;
            PlayerPrefs.SetInt("renk_deger", 2);
            araba2.color = new Color(0.77f, 0.77f, 0.77f, 0.00f);
            renk_deger2 = 1;
            PlayerPrefs.SetInt("renk_deger2", 1);

            // This matches rim entry 0, so the look stays the same on later launches.
            araba_jant_renk.color = new Color(0.47f, 0.47f, 0.47f, 0.00f);
            PlayerPrefs.SetInt("jant_renk_deger", 0);

            // Saved last, after the defaults, so that later launches take the else branch.
            PlayerPrefs.SetInt("ilk_oyun", 1);
        }
        else
        {
            // Restores each material from its saved index. An index outside 0 to 11 matches no
            // branch and leaves the material with the color it already has.
            if (renk_deger == 0)
            {
                araba.color = new Color(0.54f, 0.00f, 0.00f, 0.00f);
            }
            else if (renk_deger == 1)
            {
                araba.color = new Color(1f, 0.98f, 0.98f, 0.00f);
            }
            else if (renk_deger == 2)
            {
                araba.color = new Color(0.25f, 0.42f, 0.88f, 0.00f);
            }
            else if (renk_deger == 3)
            {
                araba.color = new Color(0.18f, 0.54f, 0.34f, 0.00f);
            }
            else if (renk_deger == 4)
            {
                araba.color = new Color(1f, 0.84f, 0.00f, 0.00f);
            }
            else if (renk_deger == 5)
            {
                araba.color = new Color(0.094f, 0.082f, 0.082f, 0.00f);
            }
            else if (renk_deger == 6)
            {
                araba.color = new Color(0.54f, 0.00f, 0.54f, 0.00f);
            }
            else if (renk_deger == 7)
            {
                araba.color = new Color(0.47f, 0.47f, 0.47f, 0.00f);
            }
            else if (renk_deger == 8)
            {
                araba.color = new Color(0.78f, 0.08f, 0.52f, 0.00f);
            }
            else if (renk_deger == 9)
            {
                araba.color = new Color(1f, 0.55f, 0.00f, 0.00f);
            }
            else if (renk_deger == 10)
            {
                araba.color = new Color(0.39f, 0.58f, 0.92f, 0.00f);
            }
            else if (renk_deger == 11)
            {
                araba.color = new Color(0.00f, 0.00f, 0.54f, 0.00f);
            }

            // The rim palette is not the body palette: entries 0 and 7 are swapped relative to the
            // body table, and entry 9 has a different value.
            if (jant_renk_deger == 0)
            {
                araba_jant_renk.color = new Color(0.47f, 0.47f, 0.47f, 0.00f);
            }
            else if (jant_renk_deger == 1)
            {
                araba_jant_renk.color = new Color(1f, 0.98f, 0.98f, 0.00f);
            }
            else if (jant_renk_deger == 2)
            {
                araba_jant_renk.color = new Color(0.25f, 0.42f, 0.88f, 0.00f);
            }
            else if (jant_renk_deger == 3)
            {
                araba_jant_renk.color = new Color(0.18f, 0.54f, 0.34f, 0.00f);
            }
            else if (jant_renk_deger == 4)
            {
                araba_jant_renk.color = new Color(1f, 0.84f, 0.00f, 0.00f);
            }
            else if (jant_renk_deger == 5)
            {
                araba_jant_renk.color = new Color(0.094f, 0.082f, 0.082f, 0.00f);
            }
            else if (jant_renk_deger == 6)
            {
                araba_jant_renk.color = new Color(0.54f, 0.00f, 0.54f, 0.00f);
            }
            else if (jant_renk_deger == 7)
            {
                araba_jant_renk.color = new Color(0.54f, 0.00f, 0.00f, 0.00f);
            }
            else if (jant_renk_deger == 8)
            {
                araba_jant_renk.color = new Color(0.78f, 0.08f, 0.52f, 0.00f);
            }
            else if (jant_renk_deger == 9)
            {
                araba_jant_renk.color = new Color(0.85f, 0.64f, 0.12f, 0.00f);
            }
            else if (jant_renk_deger == 10)
            {
                araba_jant_renk.color = new Color(0.39f, 0.58f, 0.92f, 0.00f);
            }
            else if (jant_renk_deger == 11)
            {
                araba_jant_renk.color = new Color(0.00f, 0.00f, 0.54f, 0.00f);
            }

            // The second material uses the same values as the body palette for each index.
            if (renk_deger2 == 0)
            {
                araba2.color = new Color(0.54f, 0.00f, 0.00f, 0.00f);
            }
            else if (renk_deger2 == 1)
            {
                araba2.color = new Color(1f, 0.98f, 0.98f, 0.00f);
            }
            else if (renk_deger2 == 2)
            {
                araba2.color = new Color(0.25f, 0.42f, 0.88f, 0.00f);
            }
            else if (renk_deger2 == 3)
            {
                araba2.color = new Color(0.18f, 0.54f, 0.34f, 0.00f);
            }
            else if (renk_deger2 == 4)
            {
                araba2.color = new Color(1f, 0.84f, 0.00f, 0.00f);
            }
            else if (renk_deger2 == 5)
            {
                araba2.color = new Color(0.094f, 0.082f, 0.082f, 0.00f);
            }
            else if (renk_deger2 == 6)
            {
                araba2.color = new Color(0.54f, 0.00f, 0.54f, 0.00f);
            }
            else if (renk_deger2 == 7)
            {
                araba2.color = new Color(0.47f, 0.47f, 0.47f, 0.00f);
            }
            else if (renk_deger2 == 8)
            {
                araba2.color = new Color(0.78f, 0.08f, 0.52f, 0.00f);
            }
            else if (renk_deger2 == 9)
            {
                araba2.color = new Color(1f, 0.55f, 0.00f, 0.00f);
            }
            else if (renk_deger2 == 10)
            {
                araba2.color = new Color(0.39f, 0.58f, 0.92f, 0.00f);
            }
            else if (renk_deger2 == 11)
            {
                araba2.color = new Color(0.00f, 0.00f, 0.54f, 0.00f);
            }



        }
    }

    /// <summary>
    /// Reads PlayerPrefs every frame, so any code that saves "para" is shown on the next frame
    /// without notifying this class.
    /// </summary>
    void Update()
    {
        para = PlayerPrefs.GetFloat("para");
        para_kasa.text = para.ToString();
    }

    /// <summary>
    /// Applies the texture for the current garaj_deger without changing or saving it; an index
    /// outside 0 to 6 leaves the texture as it is.
    /// </summary>
    public void garaj_ilk()
    {
        if (garaj_deger == 0)
        {
            garaj_meta.mainTexture = garaj1;
        }
        else if (garaj_deger == 1)
        {
            garaj_meta.mainTexture = garaj2;
        }
        else if (garaj_deger == 2)
        {
            garaj_meta.mainTexture = garaj3;
        }
        else if (garaj_deger == 3)
        {
            garaj_meta.mainTexture = garaj4;
        }
        else if (garaj_deger == 4)
        {
            garaj_meta.mainTexture = garaj5;
        }
        else if (garaj_deger == 5)
        {
            garaj_meta.mainTexture = garaj6;
        }
        else if (garaj_deger == 6)
        {
            garaj_meta.mainTexture = garaj7;
        }
    }

    /// <summary>
    /// Advances the garage one step and saves it: 0 becomes 1 with garaj2, and so on, up to 5
    /// becoming 6 with garaj7. An index outside 0 to 6 does nothing.
    /// </summary>
    public void garaj_tasarım()
    {
        if (garaj_deger == 0)
        {
            garaj_meta.mainTexture = garaj2;
            garaj_deger = 1;

            PlayerPrefs.SetInt("garaj_deger", garaj_deger);
        }
        else if (garaj_deger == 1)
        {
            garaj_meta.mainTexture = garaj3;
            garaj_deger = 2;

            PlayerPrefs.SetInt("garaj_deger", garaj_deger);
        }
        else if (garaj_deger == 2)
        {
            garaj_meta.mainTexture = garaj4;
            garaj_deger = 3;

            PlayerPrefs.SetInt("garaj_deger", garaj_deger);
        }
        else if (garaj_deger == 3)
        {
            garaj_meta.mainTexture = garaj5;
            garaj_deger = 4;

            PlayerPrefs.SetInt("garaj_deger", garaj_deger);
        }
        else if (garaj_deger == 4)
        {
            garaj_meta.mainTexture = garaj6;
            garaj_deger = 5;

            PlayerPrefs.SetInt("garaj_deger", garaj_deger);
        }
        else if (garaj_deger == 5)
        {
            garaj_meta.mainTexture = garaj7;
            garaj_deger = 6;

            PlayerPrefs.SetInt("garaj_deger", garaj_deger);
        }
        else if (garaj_deger == 6)
        {
            // Wraps back to the first texture, so repeated presses cycle through all seven.
            garaj_meta.mainTexture = garaj1;
            garaj_deger = 0;

            PlayerPrefs.SetInt("garaj_deger", garaj_deger);
        }
    }

    /// <summary>
    /// Hands an external page to the platform through Application.OpenURL, which can move the
    /// player out of the app.
    /// </summary>
    public void reklam_ac()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.realdrift.obdarix");
    }

    /// <summary>
    /// Loads the scene named "Sample" by name in place of the current one; that scene has to be in
    /// the build's scene list.
    /// </summary>
    public void cark_sahne()
    {
        Application.LoadLevel("Sample");
    }

/// <summary>
/// Body palette index 0. Every body paint method works this way: if the index is already owned, the
/// color is applied with no sound or panel change; otherwise a preview is shown.
/// </summary>
public void kırmızı()
    {
        // The comparison uses the owned index, loaded in Start and updated by each purchase.
        if (renk_deger == 0)
        {
            // The owned branch hides only the first paint panel and leaves the other buy panels as
            // they are.
            araba.color = new Color(0.54f, 0.00f, 0.00f, 0.00f);
            renk1_satın_al.SetActive(false);
        }
        else
        {
            // Stopping first makes a quick second tap restart the spray sound from the beginning
            // instead of layering over it.
            AudioSource audio = GetComponent<AudioSource>();
            audio.Stop();
            audio.clip = sprey_ses;
            audio.Play();

            araba.color = new Color(0.54f, 0.00f, 0.00f, 0.00f);
            // Only the preview index changes; renk_deger stays the same, so the color still counts
            // as not owned.
            renk_deger_anlık = 0;

            // Only this palette's buy panel is left visible, so the panel always belongs to the
            // material that was changed last.
            renk1_satın_al.SetActive(true);
            renk2_satın_al.SetActive(false);
            jant_renk_satın_al.SetActive(false);
            spoiler_satın_al.SetActive(false);
            jant_satın_al.SetActive(false);
            eksoz_satın_al.SetActive(false);
            havalandırma_satın_al.SetActive(false);
        }
    }

    /// <summary>
    /// Same flow for body index 1.
    /// </summary>
    public void beyaz()
    {
        if (renk_deger == 1)
        {
            araba.color = new Color(1f, 0.98f, 0.98f, 0.00f);
            renk1_satın_al.SetActive(false);
        }
        else
        {
            AudioSource audio = GetComponent<AudioSource>();
            audio.Stop();
            audio.clip = sprey_ses;
            audio.Play();

            araba.color = new Color(1f, 0.98f, 0.98f, 0.00f);
            renk_deger_anlık = 1;

            renk1_satın_al.SetActive(true);
            renk2_satın_al.SetActive(false);
            jant_renk_satın_al.SetActive(false);
            spoiler_satın_al.SetActive(false);
            jant_satın_al.SetActive(false);
            eksoz_satın_al.SetActive(false);
            havalandırma_satın_al.SetActive(false);
        }
    }

    /// <summary>
    /// Same flow for body index 2.
    /// </summary>
    public void mavi()
    {
        if (renk_deger == 2)
        {
            araba.color = new Color(0.25f, 0.42f, 0.88f, 0.00f);
            renk1_satın_al.SetActive(false);
        }
        else
        {
            AudioSource audio = GetComponent<AudioSource>();
            audio.Stop();
            audio.clip = sprey_ses;
            audio.Play();

            araba.color = new Color(0.25f, 0.42f, 0.88f, 0.00f);
            renk_deger_anlık = 2;

            renk1_satın_al.SetActive(true);
            renk2_satın_al.SetActive(false);
            jant_renk_satın_al.SetActive(false);
            spoiler_satın_al.SetActive(false);
            jant_satın_al.SetActive(false);
            eksoz_satın_al.SetActive(false);
            havalandırma_satın_al.SetActive(false);
        }
    }

    /// <summary>
    /// Same flow for body index 3.
    /// </summary>
    public void yesil()
    {
        if (renk_deger == 3)
        {
            araba.color = new Color(0.18f, 0.54f, 0.34f, 0.00f);
            renk1_satın_al.SetActive(false);
        }
        else
        {
            AudioSource audio = GetComponent<AudioSource>();
            audio.Stop();
            audio.clip = sprey_ses;
            audio.Play();

            araba.color = new Color(0.18f, 0.54f, 0.34f, 0.00f);
            renk_deger_anlık = 3;

            renk1_satın_al.SetActive(true);
            renk2_satın_al.SetActive(false);
            jant_renk_satın_al.SetActive(false);
            spoiler_satın_al.SetActive(false);
            jant_satın_al.SetActive(false);
            eksoz_satın_al.SetActive(false);
            havalandırma_satın_al.SetActive(false);
        }
    }

    /// <summary>
    /// Same flow for body index 4.
    /// </summary>
    public void sarı()
    {
        if (renk_deger == 4)
        {
            araba.color = new Color(1f, 0.84f, 0.00f, 0.00f);
            renk1_satın_al.SetActive(false);
        }
        else
        {
            AudioSource audio = GetComponent<AudioSource>();
            audio.Stop();
            audio.clip = sprey_ses;
            audio.Play();

            araba.color = new Color(1f, 0.84f, 0.00f, 0.00f);
            renk_deger_anlık = 4;

            renk1_satın_al.SetActive(true);
            renk2_satın_al.SetActive(false);
            jant_renk_satın_al.SetActive(false);
            spoiler_satın_al.SetActive(false);
            jant_satın_al.SetActive(false);
            eksoz_satın_al.SetActive(false);
            havalandırma_satın_al.SetActive(false);
        }
    }

    /// <summary>
    /// Same flow for body index 5.
    /// </summary>
    public void siyah()
    {
        if (renk_deger == 5)
        {
            araba.color = new Color(0.094f, 0.082f, 0.082f, 0.00f);
            renk1_satın_al.SetActive(false);
        }
        else
        {
            AudioSource audio = GetComponent<AudioSource>();
            audio.Stop();
            audio.clip = sprey_ses;
            audio.Play();

            araba.color = new Color(0.094f, 0.082f, 0.082f, 0.00f);
            renk_deger_anlık = 5;

            renk1_satın_al.SetActive(true);
            renk2_satın_al.SetActive(false);
            jant_renk_satın_al.SetActive(false);
            spoiler_satın_al.SetActive(false);
            jant_satın_al.SetActive(false);
            eksoz_satın_al.SetActive(false);
            havalandırma_satın_al.SetActive(false);
        }
    }

    /// <summary>
    /// Uses body index 11, even though it sits between the methods for indexes 5 and 6.
    /// </summary>
    public void lacivert()
    {
        if (renk_deger == 11)
        {
            araba.color = new Color(0.00f, 0.00f, 0.54f, 0.00f);
            renk1_satın_al.SetActive(false);
        }
        else
        {
            AudioSource audio = GetComponent<AudioSource>();
            audio.Stop();
            audio.clip = sprey_ses;
            audio.Play();

            araba.color = new Color(0.00f, 0.00f, 0.54f, 0.00f);
            renk_deger_anlık = 11;

            renk1_satın_al.SetActive(true);
            renk2_satın_al.SetActive(false);
            jant_renk_satın_al.SetActive(false);
            spoiler_satın_al.SetActive(false);
            jant_satın_al.SetActive(false);
            eksoz_satın_al.SetActive(false);
            havalandırma_satın_al.SetActive(false);
        }
    }

    /// <summary>
    /// Same flow for body index 6.
    /// </summary>
    public void mor()
    {
        if (renk_deger == 6)
        {
            araba.color = new Color(0.54f, 0.00f, 0.54f, 0.00f);
            renk1_satın_al.SetActive(false);
        }
        else
        {
            AudioSource audio = GetComponent<AudioSource>();
            audio.Stop();
            audio.clip = sprey_ses;
            audio.Play();

            araba.color = new Color(0.54f, 0.00f, 0.54f, 0.00f);
            renk_deger_anlık = 6;

            renk1_satın_al.SetActive(true);
            renk2_satın_al.SetActive(false);
            jant_renk_satın_al.SetActive(false);
            spoiler_satın_al.SetActive(false);
            jant_satın_al.SetActive(false);
            eksoz_satın_al.SetActive(false);
            havalandırma_satın_al.SetActive(false);
        }
    }

    /// <summary>
    /// Same flow for body index 7.
    /// </summary>
    public void gri()
    {
        if (renk_deger == 7)
        {
            araba.color = new Color(0.47f, 0.47f, 0.47f, 0.00f);
            renk1_satın_al.SetActive(false);
        }
        else
        {
            AudioSource audio = GetComponent<AudioSource>();
            audio.Stop();
            audio.clip = sprey_ses;
            audio.Play();

            araba.color = new Color(0.47f, 0.47f, 0.47f, 0.00f);
            renk_deger_anlık = 7;

            renk1_satın_al.SetActive(true);
            renk2_satın_al.SetActive(false);
            jant_renk_satın_al.SetActive(false);
            spoiler_satın_al.SetActive(false);
            jant_satın_al.SetActive(false);
            eksoz_satın_al.SetActive(false);
            havalandırma_satın_al.SetActive(false);
        }
    }

    /// <summary>
    /// Same flow for body index 8.
    /// </summary>
    public void pembe()
    {
        if (renk_deger == 8)
        {
            araba.color = new Color(0.78f, 0.08f, 0.52f, 0.00f);
            renk1_satın_al.SetActive(false);
        }
        else
        {
            AudioSource audio = GetComponent<AudioSource>();
            audio.Stop();
            audio.clip = sprey_ses;
            audio.Play();

            araba.color = new Color(0.78f, 0.08f, 0.52f, 0.00f);
            renk_deger_anlık = 8;

            renk1_satın_al.SetActive(true);
            renk2_satın_al.SetActive(false);
            jant_renk_satın_al.SetActive(false);
            spoiler_satın_al.SetActive(false);
            jant_satın_al.SetActive(false);
            eksoz_satın_al.SetActive(false);
            havalandırma_satın_al.SetActive(false); ;
        }
    }

    /// <summary>
    /// Same flow, for body index 9.
    /// </summary>
    public void turuncu()
    {
        if (renk_deger == 9)
        {
            araba.color = new Color(1f, 0.55f, 0.00f, 0.00f);
            renk1_satın_al.SetActive(false);
        }
        else
        {
            AudioSource audio = GetComponent<AudioSource>();
            audio.Stop();
            audio.clip = sprey_ses;
            audio.Play();

            araba.color = new Color(1f, 0.55f, 0.00f, 0.00f);
            renk_deger_anlık = 9;

            renk1_satın_al.SetActive(true);
            renk2_satın_al.SetActive(false);
            jant_renk_satın_al.SetActive(false);
            spoiler_satın_al.SetActive(false);
            jant_satın_al.SetActive(false);
            eksoz_satın_al.SetActive(false);
            havalandırma_satın_al.SetActive(false);
        }
    }

    /// <summary>
    /// Same flow for body index 10.
    /// </summary>
    public void acık_mavi()
    {
        if (renk_deger == 10)
        {
            araba.color = new Color(0.39f, 0.58f, 0.92f, 0.00f);
            renk1_satın_al.SetActive(false);
        }
        else
        {
            AudioSource audio = GetComponent<AudioSource>();
            audio.Stop();
            audio.clip = sprey_ses;
            audio.Play();

            araba.color = new Color(0.39f, 0.58f, 0.92f, 0.00f);
            renk_deger_anlık = 10;

            renk1_satın_al.SetActive(true);
            renk2_satın_al.SetActive(false);
            jant_renk_satın_al.SetActive(false);
            spoiler_satın_al.SetActive(false);
            jant_satın_al.SetActive(false);
            eksoz_satın_al.SetActive(false);
            havalandırma_satın_al.SetActive(false);
        }
    }

    /// <summary>
    /// Same flow for the second material: it compares with renk_deger2, stores the preview in
    /// renk_deger2_anlık and shows only the renk2_satın_al panel. This one is index 0.
    /// </summary>
    public void kırmızı2()
    {
        if (renk_deger2 == 0)
        {
            araba2.color = new Color(0.54f, 0.00f, 0.00f, 0.00f);
            // The owned branch hides only the second paint panel.
            renk2_satın_al.SetActive(false);
        }
        else
        {
            AudioSource audio = GetComponent<AudioSource>();
            audio.Stop();
            audio.clip = sprey_ses;
            audio.Play();

            araba2.color = new Color(0.54f, 0.00f, 0.00f, 0.00f);
            renk_deger2_anlık = 0;

            // The first panel is hidden here, while the body methods show it, so only one paint
            // panel is visible at a time.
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
    /// Second material, index 1.
    /// </summary>
    public void beyaz2()
    {
        if (renk_deger2 == 1)
        {
            araba2.color = new Color(1f, 0.98f, 0.98f, 0.00f);
            renk2_satın_al.SetActive(false);
        }
        else
        {
            AudioSource audio = GetComponent<AudioSource>();
            audio.Stop();
            audio.clip = sprey_ses;
            audio.Play();

            araba2.color = new Color(1f, 0.98f, 0.98f, 0.00f);
            renk_deger2_anlık = 1;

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
    /// Second material, index 2.
    /// </summary>
    public void mavi2()
    {
        if (renk_deger2 == 2)
        {
            araba2.color = new Color(0.25f, 0.42f, 0.88f, 0.00f);
            renk2_satın_al.SetActive(false);
        }
        else
        {
            AudioSource audio = GetComponent<AudioSource>();
            audio.Stop();
            audio.clip = sprey_ses;
            audio.Play();

            araba2.color = new Color(0.25f, 0.42f, 0.88f, 0.00f);
            renk_deger2_anlık = 2;

            renk1_satın_al.SetActive(false);
            renk2_satın_al.SetActive(true);
            jant_renk_satın_al.SetActive(false);
            spoiler_satın_al.SetActive(false);
            jant_satın_al.SetActive(false);
            eksoz_satın_al.SetActive(false);
            havalandırma_satın_al.SetActive(false);
        }
    }
}
