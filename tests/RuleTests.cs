/*
 * Checks garage and race rules by loading scenes through the engine, calling button handlers
 * directly and asserting on PlayerPrefs keys, fields and whether objects are active. Each test
 * starts from the cleared PlayerPrefs that the base class sets up, and most use Garaj so that the
 * first-start defaults are skipped. The part-ring test builds field and method names from a part
 * string and reaches them by reflection. Renaming those members in kontrol_deneme therefore fails
 * only when the tests run.
 */
using System.Reflection;
using UnityEngine;
using Xunit;

// The rules that the jobs rest on.
public class RuleTests : Sahne
{
    [Fact]
    public void A_purchase_takes_2500_and_nothing_under_it()
    {
        // Exactly 2500 is enough. The purchase leaves 0 money, saves the colour value 4 chosen by
        // sarı and hides the buy button.
        kontrol_deneme k = Garaj(2500f);
        k.sarı();
        k.renk_satın_al();
        Assert.Equal(0f, PlayerPrefs.GetFloat("para"));
        Assert.Equal(4, PlayerPrefs.GetInt("renk_deger"));
        Assert.False(k.renk1_satın_al.activeSelf);

        // Garaj writes only ilk_oyun and para, so without this reset the renk_deger saved above
        // would survive and the absence check below would fail.
        PlayerPrefs.DeleteAll();
        k = Garaj(2499f);
        k.sarı();
        k.renk_satın_al();
        Assert.Equal(2499f, PlayerPrefs.GetFloat("para"));
        // Checks that the key is absent rather than zero, because GetInt also returns 0 for a
        // missing key.
        Assert.False(PlayerPrefs.Entries.ContainsKey("renk_deger"));
        Assert.True(k.renk1_satın_al.activeSelf);
    }

    [Theory]
    [InlineData("spoiler", "spoiler_deger", 12)]
    [InlineData("jant", "jant_deger", 7)]
    [InlineData("havalandırma", "havalandırma_kayıt_deger", 4)]
    public void Part_rings_wrap_both_ways_and_offer_only_an_unsaved_part(string part, string key, int last)
    {
        PlayerPrefs.SetInt(key, last);
        kontrol_deneme k = Garaj();
        // The shown index lives in the field named part plus "_kayıt_deger", while the saved key
        // comes in separately from the test data.
        FieldInfo shown = typeof(kontrol_deneme).GetField(part + "_kayıt_deger");
        GameObject buy = (GameObject)typeof(kontrol_deneme).GetField(part + "_satın_al").GetValue(k);
        void Press(string direction) => typeof(kontrol_deneme).GetMethod(part + "_secim_" + direction).Invoke(k, null);

        // Traced for spoiler with last 12: sag from 12 wraps to 0, and sol from 0 wraps back to
        // 12. That is the saved part, so buy stays hidden. Sol again gives 11, which is unsaved,
        // so buy shows.
        Assert.Equal(last, shown.GetValue(k));
        Press("sag");
        Assert.Equal(0, shown.GetValue(k));
        Press("sol");
        Assert.Equal(last, shown.GetValue(k));
        Assert.False(buy.activeSelf);
        Press("sol");
        Assert.Equal(last - 1, shown.GetValue(k));
        Assert.True(buy.activeSelf);
        Press("sag");
        Assert.Equal(last, shown.GetValue(k));
        Assert.False(buy.activeSelf);
    }

    [Fact]
    public void First_garage_start_writes_the_defaults_and_the_ad_counter_cycles()
    {
        // Loads directly instead of through Garaj, so ilk_oyun is unset and the first-start path
        // runs.
        kontrol_deneme k = Load<kontrol_deneme>("garaj");

        Assert.Equal(0, k.ilk_oyun);
        Assert.Equal(1, PlayerPrefs.GetInt("ilk_oyun"));
        Assert.Equal(new[] { 2, 1, 0 }, new[] { PlayerPrefs.GetInt("renk_deger"), PlayerPrefs.GetInt("renk_deger2"), PlayerPrefs.GetInt("jant_renk_deger") });
        // A value of 0 alone would not prove the default was written.
        Assert.True(PlayerPrefs.Entries.ContainsKey("jant_renk_deger"));
        Assert.Equal(new Color(0.17f, 0.33f, 0.66f, 0f), k.araba.color);
        Assert.Equal(new Color(0.77f, 0.77f, 0.77f, 0f), k.araba2.color);
        Assert.Equal(new Color(0.47f, 0.47f, 0.47f, 0f), k.araba_jant_renk.color);
        k.kırmızı();
        Assert.True(k.renk1_satın_al.activeSelf);
        k.kırmızı2();
        Assert.True(k.renk2_satın_al.activeSelf);

        // Across three loads the counter reads 1, 2 and then 0.
        Assert.Equal(1, PlayerPrefs.GetInt("reklam_sayac"));
        Load<kontrol_deneme>("garaj");
        Assert.Equal(2, PlayerPrefs.GetInt("reklam_sayac"));
        k = Load<kontrol_deneme>("garaj");
        Assert.Equal(0, PlayerPrefs.GetInt("reklam_sayac"));
        Assert.Equal(1, k.ilk_oyun);
    }

    [Theory]
    [InlineData(5000, "01", 0.1f)]
    [InlineData(5001, "02", 0.15f)]
    [InlineData(10000, "02", 0.15f)]
    [InlineData(15000, "03", 0.2f)]
    [InlineData(15001, "04", 0.25f)]
    [InlineData(550000, "17", 0.95f)]
    [InlineData(550001, "18", 1f)]
    public void Level_bands_change_at_their_edges(int paraLevel, string level, float target)
    {
        PlayerPrefs.SetInt("para_level", paraLevel);
        level_sistem l = Load<level_sistem>("garaj");
        Engine.Frames(300);

        Assert.Equal(level, l.level_yazı.text);
        Assert.Equal(target, l.level.value);
    }

    [Fact]
    public void Camera_fit_leaves_out_trails_and_particles_and_keeps_the_height_at_least_one()
    {
        GameObject kart = new GameObject("kart");
        Scenes.Part<MeshRenderer>(kart, "gövde", new Vector3(0f, 0.3f, 0f), new Vector3(1f, 0.6f, 1.5f));
        Scenes.Part<TrailRenderer>(kart, "iz", new Vector3(0f, 0f, -10f), new Vector3(0.2f, 0.1f, 20f));
        Scenes.Part<ParticleRenderer>(kart, "kıvılcım", new Vector3(0f, 2f, 0f), new Vector3(8f, 4f, 8f));
        Scenes.Part<ParticleSystemRenderer>(kart, "duman", new Vector3(0f, 1f, -4f), new Vector3(3f, 3f, 9f));

        RCC_CameraConfig config = kart.AddComponent<RCC_CameraConfig>();

        // Only the body counts here, and 0.75 is half of its 1.5 depth. The body's 0.6 height is
        // raised to the minimum of 1.
        Assert.Equal(0.75f * 1.2f, config.distance, 4);
        Assert.Equal(1f, config.height);
    }

    [Fact]
    public void A_time_button_before_a_map_is_chosen_loads_nothing()
    {
        kontrol_deneme k = Garaj();

        // No map has been chosen, so after five seconds the scene is still the garage.
        k.süre_60();
        Wait(5);

        Assert.Equal("garaj", Engine.Scene);
    }

    [Fact]
    public void Orange_previews_the_colour_that_a_saved_orange_gets()
    {
        PlayerPrefs.SetInt("renk_deger", 9);
        PlayerPrefs.SetInt("renk_deger2", 9);
        oyun_araba_tasarım race = Load<oyun_araba_tasarım>("bmw_sahne_1");
        kontrol_deneme k = Garaj();
        Assert.Equal(race.araba.color, k.araba.color);
        Assert.Equal(race.araba2.color, k.araba2.color);

        k.renk_deger = 0;
        k.renk_deger2 = 0;
        k.turuncu();
        k.turuncu2();
        Assert.Equal(race.araba.color, k.araba.color);
        Assert.Equal(race.araba2.color, k.araba2.color);
        k.renk_deger = 9;
        k.renk_deger2 = 9;
        // Resetting to white means a match below cannot come from the colour left over from the
        // previous presses.
        k.araba.color = k.araba2.color = Color.white;
        k.turuncu();
        k.turuncu2();
        Assert.Equal(race.araba.color, k.araba.color);
        Assert.Equal(race.araba2.color, k.araba2.color);
    }
}
