using System.Linq;
using UnityEngine;
using Xunit;

// One test for each thing the game does, in the order a player meets them.
public class JobTests : Sahne
{
    [Fact]
    public void Splash_shows_the_ads_and_loads_the_garage_after_four_seconds()
    {
        // The splash script prints its ad lines while the scene is built and started, so they are
        // already in output when Load returns.
        Load<logo_ilk>(Scenes.Splash);

        // Lines are trimmed so that a carriage return left by the split does not spoil the
        // comparison; only lines starting with "StartApp" are kept, and their order is part of the
        // check.
        string[] ads = output.ToString().Split('\n').Where(l => l.StartsWith("StartApp")).Select(l => l.Trim()).ToArray();
        Assert.Equal(new[] { "StartApp ad stand-in: init", "StartApp ad stand-in: loadAd", "StartApp ad stand-in: showAd (no ad is shown)", "StartApp ad stand-in: loadAd" }, ads);
        // At 0.02 s a frame, 3.9 and then 0.2 more seconds bracket the four-second load by five
        // and ten frames.
        Wait(3.9);
        Assert.Equal(Scenes.Splash, Engine.Scene);
        Wait(0.2);
        Assert.Equal("garaj", Engine.Scene);
    }

    [Fact]
    public void Garage_start_applies_what_was_saved()
    {
        // These are set before Garaj builds the scene because kontrol_deneme reads them when it
        // starts.
        PlayerPrefs.SetInt("spoiler_deger", 3);
        PlayerPrefs.SetInt("jant_deger", 2);
        PlayerPrefs.SetInt("havalandırma_kayıt_deger", 4);
        PlayerPrefs.SetInt("garaj_deger", 5);
        PlayerPrefs.SetInt("renk_deger", 4);
        PlayerPrefs.SetInt("renk_deger2", 11);
        PlayerPrefs.SetInt("jant_renk_deger", 7);
        // The 5000 given here is what para_kasa is expected to show.
        kontrol_deneme k = Garaj(5000f);

        // Building the garage alone is enough to print the interstitial line.
        Assert.Contains("ReklamScript ad stand-in: interstitial", output.ToString());
        Assert.Equal("5000", k.para_kasa.text);
        Assert.True(k.araba1_spoiler3.activeSelf);
        Assert.False(k.araba1_spoiler1.activeSelf);
        // jant_deger 2 shows the third rim set, so the saved rim value is one less than the set
        // number; spoiler_deger 3 and havalandırma_kayıt_deger 4 show parts of the same number.
        Assert.True(k.araba1_jant3_1.activeSelf);
        Assert.False(k.araba1_jant1_1.activeSelf);
        Assert.True(k.araba1_havalandırma4.activeSelf);
        Assert.False(k.araba1_havalandırma1.activeSelf);
        // garaj_deger 5 gives texture garaj6, one past the saved value.
        Assert.Same(k.garaj6, k.garaj_meta.mainTexture);
        // The expected colours have alpha 0, so a colour set with alpha 1 would fail these checks.
        Assert.Equal(new Color(1f, 0.84f, 0f, 0f), k.araba.color);
        Assert.Equal(new Color(0f, 0f, 0.54f, 0f), k.araba2.color);
        Assert.Equal(new Color(0.54f, 0f, 0f, 0f), k.araba_jant_renk.color);
    }

    [Fact]
    public void Money_display_follows_the_saved_money_every_frame()
    {
        kontrol_deneme k = Garaj(10000f);

        PlayerPrefs.SetFloat("para", 12500f);
        // One frame is enough for para_kasa to pick up a "para" that changed after the scene
        // started.
        Engine.Frame();

        Assert.Equal("12500", k.para_kasa.text);
    }

    [Fact]
    public void Backdrop_steps_to_the_next_and_wraps()
    {
        // 6 is the last value and maps to garaj7; one step wraps to 0 and garaj1, the next gives 1
        // and garaj2.
        PlayerPrefs.SetInt("garaj_deger", 6);
        kontrol_deneme k = Garaj();
        Assert.Same(k.garaj7, k.garaj_meta.mainTexture);

        k.garaj_tasarım();
        Assert.Same(k.garaj1, k.garaj_meta.mainTexture);
        Assert.Equal(0, PlayerPrefs.GetInt("garaj_deger"));
        k.garaj_tasarım();
        Assert.Same(k.garaj2, k.garaj_meta.mainTexture);
        Assert.Equal(1, PlayerPrefs.GetInt("garaj_deger"));
    }

    [Fact]
    public void Store_page_is_opened()
    {
        Garaj().reklam_ac();

        Assert.Contains("URL opened: https://play.google.com/store/apps/details?id=com.realdrift.obdarix", output.ToString());
    }

    [Fact]
    public void Wheel_scene_is_loaded()
    {
        Garaj().cark_sahne();
        // cark_sahne only requests the level; the scene changes at the end of the next frame, and
        // "Sample" is built empty.
        Engine.Frame();

        Assert.Equal("Sample", Engine.Scene);
    }

    [Fact]
    public void Body_paint_previews_and_buys_a_colour()
    {
        kontrol_deneme k = Garaj(10000f);

        k.renk_secim();
        Assert.True(k.renkler.activeSelf);
        Assert.False(k.renkler2.activeSelf);
        k.sarı();
        Assert.Equal(new Color(1f, 0.84f, 0f, 0f), k.araba.color);
        Assert.Equal(4, k.renk_deger_anlık);
        Assert.True(k.renk1_satın_al.activeSelf);
        Assert.False(k.renk2_satın_al.activeSelf);
        k.renk_satın_al();
        // One colour costs 2500: 10000 becomes 7500, and the previewed value 4 is saved.
        Assert.Equal(7500f, PlayerPrefs.GetFloat("para"));
        Assert.Equal(4, PlayerPrefs.GetInt("renk_deger"));
        Assert.False(k.renk1_satın_al.activeSelf);
        k.kırmızı();
        // Previewing the bought yellow again after red keeps the buy button hidden, since
        // renk_deger already holds 4.
        k.sarı();
        Assert.False(k.renk1_satın_al.activeSelf);
        k.renk_geri();
        Assert.False(k.renkler.activeSelf);
    }

    [Fact]
    public void Second_body_paint_previews_and_buys_a_colour()
    {
        kontrol_deneme k = Garaj(10000f);

        k.renk2_secim();
        Assert.True(k.renkler2.activeSelf);
        Assert.False(k.renkler.activeSelf);
        k.mavi2();
        // Blue is saved as 2 on the second paint layer.
        Assert.Equal(new Color(0.25f, 0.42f, 0.88f, 0f), k.araba2.color);
        Assert.True(k.renk2_satın_al.activeSelf);
        Assert.False(k.renk1_satın_al.activeSelf);
        k.renk_satın_al_iki();
        Assert.Equal(7500f, PlayerPrefs.GetFloat("para"));
        Assert.Equal(2, PlayerPrefs.GetInt("renk_deger2"));
        Assert.False(k.renk2_satın_al.activeSelf);
        k.kırmızı2();
        k.mavi2();
        Assert.False(k.renk2_satın_al.activeSelf);
        k.renk2_geri();
        Assert.False(k.renkler2.activeSelf);
    }

    [Fact]
    public void Rim_paint_previews_and_buys_a_colour()
    {
        kontrol_deneme k = Garaj(10000f);

        k.jant_renk_secim();
        Assert.True(k.jant_Renkler.activeSelf);
        Assert.False(k.renkler.activeSelf);
        k.jant_kırmızı();
        Assert.Equal(new Color(0.54f, 0f, 0f, 0f), k.araba_jant_renk.color);
        Assert.True(k.jant_renk_satın_al.activeSelf);
        k.jant_satın_al_fonk();
        Assert.Equal(7500f, PlayerPrefs.GetFloat("para"));
        // The red rim colour is saved as 7, the value that gives the same red at garage start.
        Assert.Equal(7, PlayerPrefs.GetInt("jant_renk_deger"));
        Assert.False(k.jant_renk_satın_al.activeSelf);
        k.jant_beyaz();
        k.jant_kırmızı();
        Assert.False(k.jant_renk_satın_al.activeSelf);
        k.jant_renk_geri();
        Assert.False(k.jant_Renkler.activeSelf);
    }

    [Fact]
    public void Spoiler_ring_shows_one_spoiler_and_buys_it()
    {
        kontrol_deneme k = Garaj(10000f);

        // Opening the second paint panel first shows that spoiler_secim closes it.
        k.renk2_secim();
        k.spoiler_secim();
        Assert.True(k.spoiler_secim_buton.activeSelf);
        Assert.False(k.jant_secim_buton.activeSelf || k.renkler2.activeSelf);
        k.spoiler_secim_sag();
        k.spoiler_secim_sag();
        // After two steps right the middle label reads "2" and spoiler 2 is on; one step left
        // makes it "1" with spoiler 1, and "-" stands left of 1.
        Assert.Equal(new[] { "1", "2", "3" }, Labels(k));
        Assert.True(k.araba1_spoiler2.activeSelf);
        Assert.True(k.spoiler_satın_al.activeSelf);
        k.spoiler_secim_sol();
        Assert.Equal(new[] { "-", "1", "2" }, Labels(k));
        Assert.True(k.araba1_spoiler1.activeSelf);
        Assert.False(k.araba1_spoiler2.activeSelf);
        k.spoiler_satın();
        Assert.Equal(1, PlayerPrefs.GetInt("spoiler_deger"));
        Assert.Equal(7500f, PlayerPrefs.GetFloat("para"));
        Assert.False(k.spoiler_satın_al.activeSelf);
    }

    [Fact]
    public void Rim_ring_shows_one_set_of_four_wheels_and_buys_it()
    {
        kontrol_deneme k = Garaj(10000f);

        k.renk2_secim();
        k.jant_secim();
        Assert.True(k.jant_secim_buton.activeSelf);
        Assert.False(k.spoiler_secim_buton.activeSelf || k.renkler2.activeSelf);
        k.jant_secim_sag();
        k.jant_secim_sag();
        Assert.True(new[] { k.araba1_jant3_1, k.araba1_jant3_2, k.araba1_jant3_3, k.araba1_jant3_4 }.All(g => g.activeSelf));
        k.jant_secim_sol();
        Assert.Equal(new[] { "1", "2", "3" }, Labels(k));
        Assert.True(new[] { k.araba1_jant2_1, k.araba1_jant2_2, k.araba1_jant2_3, k.araba1_jant2_4 }.All(g => g.activeSelf));
        Assert.False(k.araba1_jant1_1.activeSelf || k.araba1_jant3_1.activeSelf);
        Assert.True(k.jant_satın_al.activeSelf);
        k.jant_satın();
        // Buying the second rim set saves 1, one less than the set number, as at garage start.
        Assert.Equal(1, PlayerPrefs.GetInt("jant_deger"));
        Assert.Equal(7500f, PlayerPrefs.GetFloat("para"));
    }

    [Fact]
    public void Vent_ring_shows_one_vent_and_buys_it()
    {
        kontrol_deneme k = Garaj(10000f);

        k.renk2_secim();
        k.havalandırma_secim();
        Assert.True(k.havalandırma_secim_buton.activeSelf);
        Assert.False(k.jant_secim_buton.activeSelf || k.renkler2.activeSelf);
        k.havalandırma_secim_sag();
        k.havalandırma_secim_sag();
        Assert.True(k.araba1_havalandırma2.activeSelf);
        k.havalandırma_secim_sol();
        Assert.Equal(new[] { "-", "1", "2" }, Labels(k));
        Assert.True(k.araba1_havalandırma1.activeSelf);
        Assert.False(k.araba1_havalandırma2.activeSelf);
        k.havalandırma_satın();
        Assert.Equal(1, PlayerPrefs.GetInt("havalandırma_kayıt_deger"));
        Assert.Equal(7500f, PlayerPrefs.GetFloat("para"));
    }

    [Fact]
    public void Exhaust_panel_opens_alone_and_buys_the_exhaust()
    {
        // With 2 already saved, the exhaust buy button stays hidden when the panel opens; calling
        // eksoz_satın anyway still takes 2500 and the saved value stays 2.
        PlayerPrefs.SetInt("eksoz_kayıt_deger", 2);
        kontrol_deneme k = Garaj(10000f);

        k.renk2_secim();
        k.eksoz_secim();
        Assert.True(k.eksoz_secim_buton.activeSelf);
        Assert.False(k.jant_secim_buton.activeSelf || k.spoiler_secim_buton.activeSelf || k.renkler.activeSelf || k.renkler2.activeSelf);
        Assert.False(k.eksoz_satın_al.activeSelf);
        k.eksoz_satın();
        Assert.Equal(2, PlayerPrefs.GetInt("eksoz_kayıt_deger"));
        Assert.Equal(7500f, PlayerPrefs.GetFloat("para"));
    }

    [Fact]
    public void Car_panel_opens_with_its_stats()
    {
        kontrol_deneme k = Garaj();
        k.eksoz_secim();
        // power is cleared so that the assertion proves araba_secim itself writes the stats.
        k.power.text = string.Empty;

        k.araba_secim();

        Assert.True(k.araba_secim_buton.activeSelf);
        Assert.False(k.eksoz_secim_buton.activeSelf);
        Assert.Equal(new[] { "1600", "1200", "1400", "2000" }, new[] { k.power.text, k.weight.text, k.grip.text, k.shift_speed.text });
        k.renk2_secim();
        k.araba_secim();
        Assert.False(k.renkler2.activeSelf);
    }

    [Fact]
    public void Race_setup_saves_map_and_time_and_loads_the_map_after_three_seconds()
    {
        kontrol_deneme k = Garaj();

        k.basla();
        Assert.False(k.ana_menü.activeSelf);
        Assert.Equal(0, PlayerPrefs.GetInt("spoiler_deger"));
        // GetInt gives 0 for a missing key too, so ContainsKey shows that basla actually wrote the
        // keys.
        Assert.True(PlayerPrefs.Entries.ContainsKey("spoiler_deger") && PlayerPrefs.Entries.ContainsKey("havalandırma_kayıt_deger"));
        k.map_geri();
        Assert.True(k.ana_menü.activeSelf);
        Assert.False(k.bölüm_sec.activeSelf);
        k.basla();
        k.harita_secim2();
        Assert.False(k.bölüm_sec.activeSelf);
        Assert.False(k.süre_map2.activeSelf);
        Assert.Equal(2, PlayerPrefs.GetInt("mekan"));
        // Choosing the time saves 120, hides the camera object and shows yukle.
        k.süre_120();
        Assert.Equal(120f, PlayerPrefs.GetFloat("süre"));
        Assert.False(k.kamera.activeSelf);
        Assert.True(k.yukle.activeSelf);
        // 2.9 and then 0.2 more seconds bracket the three-second wait; mekan 2 picks bmw_sahne_2.
        Wait(2.9);
        Assert.Equal("garaj", Engine.Scene);
        Wait(0.2);
        Assert.Equal("bmw_sahne_2", Engine.Scene);
    }

    [Fact]
    public void Level_bar_and_stat_sliders_rise_to_their_targets()
    {
        // 20000 saved shows as level "04" once the scene is built.
        PlayerPrefs.SetInt("para_level", 20000);
        level_sistem l = Load<level_sistem>("garaj");

        Assert.Equal("04", l.level_yazı.text);
        Assert.Equal(0.005f, l.level.value, 4);
        Assert.Equal(0.01f, l.deger.value, 4);
        // 300 frames are six seconds of game time, enough for every bar to reach its target.
        Engine.Frames(300);
        Assert.Equal(0.25f, l.level.value, 4);
        // A slider stops at the first step that is not under its target.
        float[] targets = { 0.9f, 0.8f, 0.6f, 0.9f };
        float[] values = { l.deger.value, l.deger2.value, l.deger3.value, l.deger4.value };
        for (int i = 0; i < 4; i++)
            Assert.InRange(values[i], targets[i], targets[i] + 0.0101f);
    }

    [Fact]
    public void Race_car_shows_the_saved_design()
    {
        PlayerPrefs.SetInt("spoiler_deger", 5);
        PlayerPrefs.SetInt("jant_deger", 3);
        PlayerPrefs.SetInt("havalandırma_kayıt_deger", 2);
        PlayerPrefs.SetInt("renk_deger", 4);
        PlayerPrefs.SetInt("renk_deger2", 6);
        PlayerPrefs.SetInt("jant_renk_deger", 9);
        oyun_araba_tasarım t = Load<oyun_araba_tasarım>("bmw_sahne_3");

        Assert.True(t.araba1_spoiler5.activeSelf);
        Assert.False(t.araba1_spoiler1.activeSelf);
        // jant_deger 3 shows the fourth rim set, one past the saved value as in the garage.
        Assert.True(new[] { t.araba1_jant4_1, t.araba1_jant4_2, t.araba1_jant4_3, t.araba1_jant4_4 }.All(g => g.activeSelf));
        Assert.False(t.araba1_jant1_1.activeSelf);
        Assert.True(t.araba1_havalandırma2.activeSelf);
        Assert.False(t.araba1_havalandırma1.activeSelf);
        Assert.Equal(new Color(1f, 0.84f, 0f, 0f), t.araba.color);
        // Second paint 6 and rim colour 9 give these colours on the race car.
        Assert.Equal(new Color(0.54f, 0f, 0.54f, 0f), t.araba2.color);
        Assert.Equal(new Color(0.85f, 0.64f, 0.12f, 0f), t.araba_jant_renk.color);
    }

    [Fact]
    public void Camera_fits_the_car_and_is_handed_the_settings()
    {
        RCC_CameraConfig config = Load<RCC_CameraConfig>("bmw_sahne_1");

        // The fitted box holds the body and wheels only: x from -0.925 to 0.925, y from 0 to 1.4,
        // z from -2.25 to 2.25, so the largest half-size is 2.25; with the trail included z would
        // reach -22 and the half-size 12.125.
        Assert.Equal(2.25f * 1.2f, config.distance, 4);
        Assert.Equal(2.25f * 0.5f, config.height, 4);
        // SetCameraSettings copies the fitted distance and height onto the scene's RCC_Camera.
        config.SetCameraSettings();
        RCC_Camera camera = Engine.Scripts.OfType<RCC_Camera>().First();
        Assert.Equal(config.distance, camera.TPSDistance);
        Assert.Equal(config.height, camera.TPSHeight);
    }
}
