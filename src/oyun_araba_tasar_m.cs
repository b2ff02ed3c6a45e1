/*
 * Restores the car's customised look when the scene starts. Saved integers are read from
 * PlayerPrefs into public fields. Three selector methods then turn those integers into which
 * spoiler, wheel and vent GameObjects are active, and three if/else chains map colour indices onto
 * three shared materials. The selectors read only the fields and never PlayerPrefs, so Start must
 * load the fields before calling them. Calling a selector again after its field changes re-applies
 * just that part. For in-range values each group ends with exactly one variant visible, or none.
 */
using UnityEngine;

using UnityEngine.UI;
using UnityEngine.SocialPlatforms;
using UnityEngine.Advertisements;

/// <summary>
/// Every GameObject field must be assigned in the inspector. Each selector calls SetActive on its
/// whole group, and a single unassigned reference throws a NullReferenceException. That stops Start
/// before the later selectors and all colour changes run.
/// </summary>
public class oyun_araba_tasarım : MonoBehaviour {
    /// <summary>
    /// Saved spoiler choice: 0 hides every spoiler, and 1 to 12 shows the matching araba1_spoilerN.
    /// Start loads it from the key "spoiler_deger", not from a key named after this field.
    /// </summary>
    public int spoiler_kayıt_deger;
    /// <summary>
    /// Saved wheel choice, offset by one from the object names: value 0 shows the araba1_jant1_*
    /// group and value 7 shows araba1_jant8_*. No value hides every wheel.
    /// </summary>
    public int jant_kayıt_deger;
    /// <summary>
    /// Saved vent choice: 0 hides all four vents, and 1 to 4 shows the matching
    /// araba1_havalandırmaN.
    /// </summary>
    public int havalandırma_kayıt_deger;
    public int eksoz_kayıt_deger;

    /// <summary>
    /// Material tinted from renk_deger. Because this is a material reference, every renderer that
    /// shares it changes colour together.
    /// </summary>
    public Material araba;
    /// <summary>
    /// Wheel material, tinted from jant_renk_deger using its own palette, which is close to but not
    /// identical to the body palette.
    /// </summary>
    public Material araba_jant_renk;
    /// <summary>
    /// Second body material, tinted from renk_deger2 using the same twelve entries as araba.
    /// </summary>
    public Material araba2;
    /// <summary>
    /// Palette index for araba. Only 0 to 11 have an entry, and any other value leaves the
    /// material's current colour untouched.
    /// </summary>
    public int renk_deger;
    /// <summary>
    /// Palette index for araba_jant_renk. As with the body indices, only 0 to 11 are recognised.
    /// </summary>
    public int jant_renk_deger;
    /// <summary>
    /// Palette index for araba2. Only 0 to 11 are recognised.
    /// </summary>
    public int renk_deger2;


    /// <summary>
    /// Twelve spoiler variants; spoiler_secim_hangisi leaves at most one of them active.
    /// </summary>
    public GameObject araba1_spoiler1;
    public GameObject araba1_spoiler2;
    public GameObject araba1_spoiler3;
    public GameObject araba1_spoiler4;
    public GameObject araba1_spoiler5;
    public GameObject araba1_spoiler6;
    public GameObject araba1_spoiler7;
    public GameObject araba1_spoiler8;
    public GameObject araba1_spoiler9;
    public GameObject araba1_spoiler10;
    public GameObject araba1_spoiler11;
    public GameObject araba1_spoiler12;


    /// <summary>
    /// Eight wheel designs with four objects each, jantN_1 to jantN_4. Every branch of
    /// jant_secim_hangisi toggles a design's four objects together, so the wheels always match each
    /// other.
    /// </summary>
    public GameObject araba1_jant1_1;
    public GameObject araba1_jant1_2;
    public GameObject araba1_jant1_3;
    public GameObject araba1_jant1_4;
    public GameObject araba1_jant2_1;
    public GameObject araba1_jant2_2;
    public GameObject araba1_jant2_3;
    public GameObject araba1_jant2_4;
    public GameObject araba1_jant3_1;
    public GameObject araba1_jant3_2;
    public GameObject araba1_jant3_3;
    public GameObject araba1_jant3_4;
    public GameObject araba1_jant4_1;
    public GameObject araba1_jant4_2;
    public GameObject araba1_jant4_3;
    public GameObject araba1_jant4_4;
    public GameObject araba1_jant5_1;
    public GameObject araba1_jant5_2;
    public GameObject araba1_jant5_3;
    public GameObject araba1_jant5_4;
    public GameObject araba1_jant6_1;
    public GameObject araba1_jant6_2;
    public GameObject araba1_jant6_3;
    public GameObject araba1_jant6_4;
    public GameObject araba1_jant7_1;
    public GameObject araba1_jant7_2;
    public GameObject araba1_jant7_3;
    public GameObject araba1_jant7_4;
    public GameObject araba1_jant8_1;
    public GameObject araba1_jant8_2;
    public GameObject araba1_jant8_3;
    public GameObject araba1_jant8_4;


    /// <summary>
    /// Four vent variants; havalandırma_secim_hangisi leaves at most one of them active.
    /// </summary>
    public GameObject araba1_havalandırma1;
    public GameObject araba1_havalandırma2;
    public GameObject araba1_havalandırma3;
    public GameObject araba1_havalandırma4;








    // Use this for initialization
    void Start () {
        // PlayerPrefs.GetInt returns 0 for a key that was never saved. A first run therefore gets
        // no spoiler, wheel design 1, no vent, and palette entry 0 for every material.
        spoiler_kayıt_deger = PlayerPrefs.GetInt("spoiler_deger");
        // The wheel choice uses the key "jant_deger", which differs from the field name. A value
        // saved under any other key reads back as 0.
        jant_kayıt_deger = PlayerPrefs.GetInt("jant_deger");
        // The vent key matches the field name, unlike the spoiler and wheel keys above. Each key
        // must equal the one the value was saved under, or the default 0 is used.
        havalandırma_kayıt_deger = PlayerPrefs.GetInt("havalandırma_kayıt_deger");
        eksoz_kayıt_deger = PlayerPrefs.GetInt("eksoz_kayıt_deger");
        // Colour indices for the two body materials and the wheel material. Each is resolved below
        // by a fixed if/else chain rather than a lookup, so adding a colour means adding a branch
        // to the matching chain.
        renk_deger = PlayerPrefs.GetInt("renk_deger");
        renk_deger2 = PlayerPrefs.GetInt("renk_deger2");
        // The colour chains live only in Start, which Unity runs once per component. Changing a
        // colour field later does not recolour the materials, and no separate method exists to
        // re-apply colours.
        jant_renk_deger = PlayerPrefs.GetInt("jant_renk_deger");

        // The selectors run after all fields are loaded and before any colour is set. Moving these
        // calls above the loads would apply the inspector values instead of the saved ones.
        spoiler_secim_hangisi();
        jant_secim_hangisi();
        havalandırma_secim_hangisi();
        // Body palette: the index selects an RGB triple with alpha 0, and the Vector4 converts
        // implicitly to Color. Indices outside 0 to 11, such as -1 or 12, match no branch and
        // leave araba's colour as it was.
        if (renk_deger == 0)
        {
            // Index 0 gives (0.54, 0, 0). The same triple is index 0 in the araba2 palette but
            // index 7 in the wheel palette.
            araba.color = new Vector4(0.54f, 0.0f, 0.0f, 0.0f);
        }
        else if (renk_deger == 1)
        {
            araba.color = new Vector4(1.0f, 0.98f, 0.98f, 0.0f);
        }
        else if (renk_deger == 2)
        {
            araba.color = new Vector4(0.25f, 0.42f, 0.88f, 0.0f);
        }
        else if (renk_deger == 3)
        {
            araba.color = new Vector4(0.18f, 0.54f, 0.34f, 0.0f);
        }
        else if (renk_deger == 4)
        {
            araba.color = new Vector4(1.0f, 0.84f,0.0f, 0.0f);
        }
        else if (renk_deger == 5)
        {
            araba.color = new Vector4(0.094f, 0.082f, 0.082f, 0.0f);
        }
        else if (renk_deger == 6)
        {
            araba.color = new Vector4(0.54f, 0.0f, 0.54f, 0.0f);
        }
        else if (renk_deger == 7)
        {
            araba.color = new Vector4(0.47f, 0.47f, 0.47f, 0.0f);
        }
        else if (renk_deger == 8)
        {
            araba.color = new Vector4(0.78f, 0.08f, 0.52f, 0.0f);
        }
        else if (renk_deger == 9)
        {
            araba.color = new Vector4(1f, 0.55f, 0.0f, 0.0f);
        }
        else if (renk_deger == 10)
        {
            araba.color = new Vector4(0.39f, 0.58f, 0.92f, 0.0f);
        }
        else if (renk_deger == 11)
        {
            // Index 11 is the last body entry. The chain has no final else, which is why
            // out-of-range values keep the previous colour.
            araba.color = new Vector4(0f, 0.0f, 0.54f, 0.0f);
        }


        // The wheel palette reuses the body palette's triples, but with indices 0 and 7 swapped,
        // and index 9 is (0.85, 0.64, 0.12) instead of (1, 0.55, 0). Equal values in renk_deger
        // and jant_renk_deger therefore give different colours for 0, 7 and 9.
        if (jant_renk_deger == 0)
        {
            // Index 0, which is also the default for an unsaved key, gives (0.47, 0.47, 0.47).
            // That triple is body index 7.
            araba_jant_renk.color = new Vector4(0.47f, 0.47f, 0.47f, 0.0f);
        }
        else if (jant_renk_deger == 1)
        {
            araba_jant_renk.color = new Vector4(1.0f, 0.98f, 0.98f, 0.0f);
        }
        else if (jant_renk_deger == 2)
        {
            araba_jant_renk.color = new Vector4(0.25f, 0.42f, 0.88f, 0.0f);
        }
        else if (jant_renk_deger == 3)
        {
            araba_jant_renk.color = new Vector4(0.18f, 0.54f, 0.34f, 0.0f);
        }
        else if (jant_renk_deger == 4)
        {
            araba_jant_renk.color = new Vector4(1.0f, 0.84f, 0.0f, 0.0f);
        }
        else if (jant_renk_deger == 5)
        {
            araba_jant_renk.color = new Vector4(0.094f, 0.082f, 0.082f, 0.0f);
        }
        else if (jant_renk_deger == 6)
        {
            araba_jant_renk.color = new Vector4(0.54f, 0f, 0.54f, 0.0f);
        }
        else if (jant_renk_deger ==7)
        {
            // Index 7 takes the body palette's index 0 triple, which completes the swap with index
            // 0.
            araba_jant_renk.color = new Vector4(0.54f, 0.0f, 0.0f, 0.0f);
        }
        else if(jant_renk_deger == 8)
        {
            araba_jant_renk.color = new Vector4(0.78f, 0.08f, 0.52f, 0.0f);
        }
        else if(jant_renk_deger == 9)
        {
            // This is the only entry where the wheel palette differs from the body palette in
            // value rather than just position.
            araba_jant_renk.color = new Vector4(0.85f, 0.64f, 0.12f, 0.0f);
        }
        else if (jant_renk_deger == 10)
        {
            araba_jant_renk.color = new Vector4(0.39f, 0.58f, 0.92f, 0.0f);
        }
        else if (jant_renk_deger == 11)
        {
            araba_jant_renk.color = new Vector4(0f, 0f, 0.54f, 0.0f);
        }

        // The second material uses exactly the same twelve triples at the same indices as the
        // araba chain. When renk_deger2 equals renk_deger, both materials get identical colours;
        // out-of-range indices again leave the colour unchanged.
        if (renk_deger2 == 0)
        {
            araba2.color = new Vector4(0.54f, 0.0f, 0.0f, 0.0f);
        }
        else if (renk_deger2 == 1)
        {
            araba2.color = new Vector4(1.0f, 0.98f, 0.98f, 0.0f);
        }
        else if (renk_deger2 == 2)
        {
            araba2.color = new Vector4(0.25f, 0.42f, 0.88f, 0.0f);
        }
        else if (renk_deger2 == 3)
        {
            araba2.color = new Vector4(0.18f, 0.54f, 0.34f, 0.0f);
        }
        else if (renk_deger2 == 4)
        {
            araba2.color = new Vector4(1.0f, 0.84f, 0.0f, 0.0f);
        }

        else if (renk_deger2 == 5)
        {
            araba2.color = new Vector4(0.094f, 0.082f, 0.082f, 0.0f);
        }
        else if (renk_deger2 == 6)
        {
            araba2.color = new Vector4(0.54f, 0.0f, 0.54f, 0.0f);
        }
        else if(renk_deger2 == 7)
        {
            araba2.color = new Vector4(0.47f, 0.47f, 0.47f, 0.0f);
        }
        else if (renk_deger2 == 8)
        {
            araba2.color = new Vector4(0.78f, 0.08f, 0.52f, 0.0f);
        }
        else if (renk_deger2 == 9)
        {
            araba2.color = new Vector4(1.0f, 0.55f, 0.0f, 0.0f);
        }
        else if (renk_deger2 == 10)
        {
            araba2.color = new Vector4(0.39f, 0.58f, 0.92f, 0.0f);
        }
        else if (renk_deger2 == 11)
        {
            araba2.color = new Vector4(0.0f, 0.0f, 0.54f, 0.0f);
        }


    }
	
	// Update is called once per frame
	void Update () {
		
	}

    /// <summary>
    /// Shows the spoiler numbered by spoiler_kayıt_deger by setting every one of the twelve
    /// explicitly. The result therefore does not depend on which spoiler was active before. Value 0
    /// hides all twelve, while values below 0 or above 12 match no branch and leave every spoiler
    /// as it was. Example: 5 activates araba1_spoiler5 and deactivates spoilers 1 to 4 and 6 to 12.
    /// </summary>
    public void spoiler_secim_hangisi()
    {
        // The branches are exclusive and compare against the field's current value. The method can
        // be called again whenever spoiler_kayıt_deger changes.
        if (spoiler_kayıt_deger == 1)
        {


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
            // Value 0 means no spoiler, so all twelve are hidden. It is tested last, but because
            // the conditions exclude each other the order has no effect on the result.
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


    /// <summary>
    /// Shows one wheel design, where value n displays the araba1_jant(n+1)_* group, and hides the
    /// other seven by setting all 32 objects. Valid values are 0 to 7, and anything else leaves
    /// every wheel object unchanged. Example: 3 activates araba1_jant4_1 to araba1_jant4_4 and
    /// deactivates the remaining 28 objects.
    /// </summary>
    public void jant_secim_hangisi()
    {
        // Unlike the spoiler and vent selectors, this one has no branch that hides every group.
        // Value 0 is a real design, not "none".
        if (jant_kayıt_deger == 0)
        {
            // Value 0, which is also the result for a missing save key, selects design 1.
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
        }
        else if (jant_kayıt_deger == 1)
        {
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
        }
        else if (jant_kayıt_deger == 2)
        {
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
        }
        else if (jant_kayıt_deger == 3)
        {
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
        }
        else if (jant_kayıt_deger == 4)
        {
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
        }
        else if (jant_kayıt_deger == 5)
        {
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
        }
        else if (jant_kayıt_deger == 6)
        {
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
        }
        else if (jant_kayıt_deger == 7)
        {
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
            // The highest valid value, 7, selects design 8. Value 8 or above would match no
            // branch.
            araba1_jant8_1.SetActive(true);
            araba1_jant8_2.SetActive(true);
            araba1_jant8_3.SetActive(true);
            araba1_jant8_4.SetActive(true);
        }
    }






    /// <summary>
    /// Uses the same pattern for vents: 0 hides all four, 1 to 4 shows the matching vent and hides
    /// the rest, and other values change nothing. Example: 2 activates araba1_havalandırma2 and
    /// deactivates vents 1, 3 and 4.
    /// </summary>
    public void havalandırma_secim_hangisi()
    {
        if (havalandırma_kayıt_deger == 0)
        {
            araba1_havalandırma1.SetActive(false);
            araba1_havalandırma2.SetActive(false);
            araba1_havalandırma3.SetActive(false);
            araba1_havalandırma4.SetActive(false);
        }
        else if (havalandırma_kayıt_deger == 1)
        {
            // Vent values 1 to 4 match the object numbers directly, unlike the wheel selector's
            // offset by one.
            araba1_havalandırma1.SetActive(true);
            araba1_havalandırma2.SetActive(false);
            araba1_havalandırma3.SetActive(false);
            araba1_havalandırma4.SetActive(false);
        }
        else if (havalandırma_kayıt_deger == 2)
        {
            araba1_havalandırma1.SetActive(false);
            araba1_havalandırma2.SetActive(true);
            araba1_havalandırma3.SetActive(false);
            araba1_havalandırma4.SetActive(false);
        }
        else if (havalandırma_kayıt_deger == 3)
        {
            araba1_havalandırma1.SetActive(false);
            araba1_havalandırma2.SetActive(false);
            araba1_havalandırma3.SetActive(true);
            araba1_havalandırma4.SetActive(false);
        }
        else if (havalandırma_kayıt_deger == 4)
        {
            araba1_havalandırma1.SetActive(false);
            araba1_havalandırma2.SetActive(false);
            araba1_havalandırma3.SetActive(false);
            araba1_havalandırma4.SetActive(true);
        }
    }
}
