/*
 * Handles garage-menu buttons for one car: previewing rim and vent options, buying upgrades, and
 * moving from the main menu through map and time-limit choice to scene loading. The preview
 * methods read the current index fields, switch the matching car objects on or off, and fill three
 * labels with neighbouring option numbers. Each purchase method takes a fixed 2500 from para and
 * writes both the chosen index and the new balance to PlayerPrefs. Play runs in order: basla, then
 * one harita_secim method, which sets mekan_deger, then one time method, which stores the session
 * length in seconds and starts the coroutine that picks the scene from mekan_deger.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public partial class kontrol_deneme : MonoBehaviour {

	/// <summary>
	/// Shows the rim set whose index is in jant_kayıt_deger (0 to 7) and hides the other seven
	/// sets, so exactly one set is visible after each call. The three labels show the previous,
	/// current and next option as 1-based numbers that wrap around at 8. An index outside 0 to 7
	/// matches no branch and leaves labels and objects as they were.
	/// </summary>
	public void jant_secim_hangisi()
	{
	// Index 0 is option 1, so the previous label wraps round to 8 and the labels read 8, 1, 2.
	if(jant_kayıt_deger==0){

			//textler
			sayı1.text = "8";
			sayı2.text = "1";
			sayı3.text = "2";

			//araba modelleri
			araba1_jant1_1.SetActive(true);
		// Each set has four objects, _1 to _4, and all four are always toggled together, so a set
		// is never shown only in part.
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
		else if(jant_kayıt_deger==1){

			//textler
			sayı1.text = "1";
			// Every later index follows the same pattern: the labels are index, index+1 and
			// index+2, so index 1 gives 1, 2, 3, and only set jant2 stays on.
			sayı2.text = "2";
			sayı3.text = "3";

			//araba modelleri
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

		else if(jant_kayıt_deger==2){

			//textler
			sayı1.text = "2";
			sayı2.text = "3";
			sayı3.text = "4";

			//araba modelleri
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
		else if(jant_kayıt_deger==3){

			//textler
			sayı1.text = "3";
			sayı2.text = "4";
			sayı3.text = "5";

			//araba modelleri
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

		else if(jant_kayıt_deger==4){

			//textler
			sayı1.text = "4";
			sayı2.text = "5";
			sayı3.text = "6";

			//araba modelleri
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
		else if(jant_kayıt_deger==5){

			//textler
			sayı1.text = "5";
			sayı2.text = "6";
			sayı3.text = "7";

			//araba modelleri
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

		else if(jant_kayıt_deger==6){

			//textler
			sayı1.text = "6";
			sayı2.text = "7";
			sayı3.text = "8";

			//araba modelleri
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
		else if(jant_kayıt_deger==7){

			//textler
			sayı1.text = "7";
			// At the last index the next label wraps back to 1, giving 7, 8, 1.
			sayı2.text = "8";
			sayı3.text = "1";

			//araba modelleri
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
		}
	}
	/// <summary>
	/// Same preview idea for the vent, with indexes 0 to 4 where 0 means none: every vent object is
	/// hidden and the middle label shows "-". The labels cycle through -, 1, 2, 3, 4, so index 0
	/// reads 4, -, 1 and index 4 reads 3, 4, -. Any other index changes nothing.
	/// </summary>
	public void havalandırma_secim_hangisi()
	{
		if(havalandırma_kayıt_deger==0){

			//textler
			sayı1.text = "4";
			sayı2.text = "-";
			sayı3.text = "1";

			//araba modelleri
			araba1_havalandırma1.SetActive(false);
			araba1_havalandırma2.SetActive(false);
			araba1_havalandırma3.SetActive(false);
			araba1_havalandırma4.SetActive(false);
		}
		else if(havalandırma_kayıt_deger==1){

			//textler
			sayı1.text = "-";
			sayı2.text = "1";
			sayı3.text = "2";

			//araba modelleri
			araba1_havalandırma1.SetActive(true);
			araba1_havalandırma2.SetActive(false);
			araba1_havalandırma3.SetActive(false);
			araba1_havalandırma4.SetActive(false);
		}
		else if(havalandırma_kayıt_deger==2){

			//textler
			sayı1.text = "1";
			sayı2.text = "2";
			sayı3.text = "3";

			//araba modelleri
			araba1_havalandırma1.SetActive(false);
			araba1_havalandırma2.SetActive(true);
			araba1_havalandırma3.SetActive(false);
			araba1_havalandırma4.SetActive(false);
			}
		else if(havalandırma_kayıt_deger==3){

			//textler
			sayı1.text = "2";
			sayı2.text = "3";
			sayı3.text = "4";

			//araba modelleri
			araba1_havalandırma1.SetActive(false);
			araba1_havalandırma2.SetActive(false);
			araba1_havalandırma3.SetActive(true);
			araba1_havalandırma4.SetActive(false);
		}
		else if(havalandırma_kayıt_deger==4){

			//textler
			sayı1.text = "3";
			sayı2.text = "4";
			sayı3.text = "-";

			//araba modelleri
			araba1_havalandırma1.SetActive(false);
			araba1_havalandırma2.SetActive(false);
			araba1_havalandırma3.SetActive(false);
			araba1_havalandırma4.SetActive(true);
		}
	}

	/// <summary>
	/// Leaves the main menu for map selection. The spoiler and vent indexes are written here only
	/// when they are 0. A zero value therefore overwrites any stored choice under the same keys
	/// that the purchase methods use, while a nonzero value is saved only through spoiler_satın or
	/// havalandırma_satın.
	/// </summary>
	public void basla()
		{
		if(spoiler_kayıt_deger==0){
		PlayerPrefs.SetInt ("spoiler_deger", spoiler_kayıt_deger);
		}

		if(havalandırma_kayıt_deger==0){
		PlayerPrefs.SetInt ("havalandırma_kayıt_deger", havalandırma_kayıt_deger);
		}

		ana_menü.SetActive (false);
		bölüm_sec.SetActive (true);

	

			// Needs an AudioSource on this same GameObject; the current clip is stopped and
			// start_ses is played from its start.
			AudioSource audio = GetComponent<AudioSource>();
			audio.Stop();
			audio.clip = start_ses;
			audio.Play();

		}

	/// <summary>
	/// Reverses basla's panel switch; anything basla wrote to PlayerPrefs stays written.
	/// </summary>
	public void map_geri()
	{
		ana_menü.SetActive (true);
		bölüm_sec.SetActive (false);
	}

	/// <summary>
	/// The map index goes both to mekan_deger, which loading reads later in this session, and to
	/// the "mekan" key.
	/// </summary>
	public void harita_secim1()
	{
		mekan_deger = 1;
		PlayerPrefs.SetInt ("mekan", 1);


		bölüm_sec.SetActive (false);
		süre_sec.SetActive (true);

		// Map 1 offers the first two duration groups.
		süre_map1.SetActive (true);
		süre_map2.SetActive (true);
		süre_map3.SetActive (false);
	}

	public void harita_secim2()
	{
		mekan_deger = 2;
		PlayerPrefs.SetInt ("mekan", 2);


		bölüm_sec.SetActive (false);
		süre_sec.SetActive (true);

		// Map 2 offers only the first duration group.
		süre_map1.SetActive (true);
		süre_map2.SetActive (false);
		süre_map3.SetActive (false);
	}

	public void harita_secim3()
	{
		mekan_deger = 3;
		PlayerPrefs.SetInt ("mekan", 3);


		bölüm_sec.SetActive (false);
		süre_sec.SetActive (true);

		// Map 3 offers all three duration groups.
		süre_map1.SetActive (true);
		süre_map2.SetActive (true);
		süre_map3.SetActive (true);
	}
	/// <summary>
	/// Coroutine started by the time methods. It waits 3 seconds with the loading object shown,
	/// then loads bmw_sahne_1, _2 or _3 for mekan_deger 1, 2 or 3. Any other value loads nothing
	/// and the loading object stays active, so a harita_secim method must run before any time
	/// method.
	/// </summary>
	IEnumerator loading()
	{
		yield return new WaitForSeconds (3f);

		if (mekan_deger == 1) {
					
			Application.LoadLevel ("bmw_sahne_1");
		} else if (mekan_deger == 2) {
			
			Application.LoadLevel ("bmw_sahne_2");
		} else if (mekan_deger == 3) {
		
			Application.LoadLevel ("bmw_sahne_3");
		}

	}



	/// <summary>
	/// Stores the session length as 60 seconds under the float key "süre", hides the camera and
	/// interface objects, shows the loading object and starts loading. The scene change follows
	/// after the coroutine's delay.
	/// </summary>
	public void süre_60()
	{
		PlayerPrefs.SetFloat ("süre", 60);
		kamera.SetActive (false);
		arayüz.SetActive (false);
		yukle.SetActive (true);

		StartCoroutine (loading ());
	

	

}

	/// <summary>
	/// Same steps as süre_60, with 120 seconds.
	/// </summary>
	public void süre_120()
	{
		PlayerPrefs.SetFloat ("süre", 120);
		kamera.SetActive (false);
		arayüz.SetActive (false);
		yukle.SetActive (true);

		StartCoroutine (loading ());




	}

	/// <summary>
	/// Same steps, with 180 seconds.
	/// </summary>
	public void dakika_3()
	{
		PlayerPrefs.SetFloat ("süre", 180);
		kamera.SetActive (false);
		arayüz.SetActive (false);
		yukle.SetActive (true);

		StartCoroutine (loading ());




	}

	/// <summary>
	/// Same steps, with 300 seconds.
	/// </summary>
	public void dakika_5()
	{
		PlayerPrefs.SetFloat ("süre", 300);
		kamera.SetActive (false);
		arayüz.SetActive (false);
		yukle.SetActive (true);

		StartCoroutine (loading ());
	

	

	

	}	

	/// <summary>
	/// Same steps, with 600 seconds.
	/// </summary>
	public void dakika_10()
	{
		PlayerPrefs.SetFloat ("süre", 600);
		kamera.SetActive (false);
		arayüz.SetActive (false);
		yukle.SetActive (true);

		StartCoroutine (loading ());
	

	

	}

	/// <summary>
	/// Same steps, with 1200 seconds, the longest of the six choices.
	/// </summary>
	public void dakika_free()
	{
		PlayerPrefs.SetFloat ("süre", 1200);
		kamera.SetActive (false);
		arayüz.SetActive (false);
		yukle.SetActive (true);

		StartCoroutine (loading ());
	

	

}

	/// <summary>
	/// Buys the previewed colour. When para is at least 2500 the price is taken off, the preview
	/// index renk_deger_anlık becomes the committed renk_deger, and both the index and the balance
	/// are saved; for example para 3000 leaves 500 stored. With less than 2500 nothing changes,
	/// including the button.
	/// </summary>
	public void renk_satın_al()
	{
		if (para >= 2500)		{
		
		para = para - 2500;
			PlayerPrefs.SetInt ("renk_deger", renk_deger_anlık);
			renk_deger = renk_deger_anlık;
			PlayerPrefs.SetFloat ("para", para);

			// With the button hidden it cannot be pressed again while it stays inactive.
			renk1_satın_al.SetActive (false);
			}
		

	}

	/// <summary>
	/// Second colour slot: same rule as renk_satın_al, with its own keys, fields and button.
	/// </summary>
	public void renk_satın_al_iki()
	{
		if (para >= 2500)		{

			para = para - 2500;
			PlayerPrefs.SetInt ("renk_deger2", renk_deger2_anlık);
			renk_deger2 = renk_deger2_anlık;
			PlayerPrefs.SetFloat ("para", para);

			renk2_satın_al.SetActive (false);
		}


	}

	/// <summary>
	/// Rim colour purchase under the same rule; the preview field jant_renk_deger_anlık is copied
	/// into jant_renk_deger.
	/// </summary>
	public void jant_satın_al_fonk()
	{
		if (para >= 2500)		{

		para = para - 2500;
		PlayerPrefs.SetInt ("jant_renk_deger", jant_renk_deger_anlık);
		jant_renk_deger = jant_renk_deger_anlık;
		PlayerPrefs.SetFloat ("para", para);

		jant_renk_satın_al.SetActive (false);
		}

	}

	/// <summary>
	/// Unlike the colour purchases, the spoiler, rim, exhaust and vent purchases save the current
	/// index field directly, with no separate committed copy. basla also writes the "spoiler_deger"
	/// key, when the index is 0.
	/// </summary>
	public void spoiler_satın()
	{
		if (para >= 2500)		{

		para = para - 2500;
		PlayerPrefs.SetInt ("spoiler_deger", spoiler_kayıt_deger);
			PlayerPrefs.SetFloat ("para", para);

		spoiler_satın_al.SetActive (false);
		}
	}

	/// <summary>
	/// Saves jant_kayıt_deger, the same index that jant_secim_hangisi displays, under "jant_deger".
	/// </summary>
	public void jant_satın()
	{
		if (para >= 2500)		{

		para = para - 2500;
		PlayerPrefs.SetInt ("jant_deger", jant_kayıt_deger);
			PlayerPrefs.SetFloat ("para", para);

		jant_satın_al.SetActive (false);
		}
	}
	/// <summary>
	/// The exhaust index is saved under a key spelled the same as its field.
	/// </summary>
	public void eksoz_satın()
	{
		if (para >= 2500)		{

		para = para - 2500;
		PlayerPrefs.SetInt ("eksoz_kayıt_deger", eksoz_kayıt_deger);
			PlayerPrefs.SetFloat ("para", para);

		eksoz_satın_al.SetActive (false);
		}
	}
	/// <summary>
	/// The vent index is saved under the same key that basla writes when the index is 0.
	/// </summary>
	public void havalandırma_satın()
	{
		if (para >= 2500)		{

		para = para - 2500;
		PlayerPrefs.SetInt ("havalandırma_kayıt_deger", havalandırma_kayıt_deger);
			PlayerPrefs.SetFloat ("para", para);

		havalandırma_satın_al.SetActive (false);
		}
	}

	public void score_sahne(){

	}

	public void chat_sahne()
	{
	}
		
}
