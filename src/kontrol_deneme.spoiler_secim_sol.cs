/*
 * Steps a spoiler preview backward through a ring of thirteen slots, and switches the
 * customisation screen to the rim selection view. The slot lives in the shared field
 * spoiler_kayıt_deger. Slot 0 is the empty slot shown as "-", and slots 1 to 12 each show one
 * araba1_spoiler object. Each spoiler_secim_sol call moves one step down, and from 0 it wraps to
 * 12. Every step compares the new slot with the integer saved under the PlayerPrefs key
 * "spoiler_deger" to decide whether spoiler_satın_al is shown. Both methods play buton_ses on this
 * object's AudioSource first, and jant_secim hides every purchase button, so the spoiler button
 * that spoiler_secim_sol may have left on is cleared when the view switches.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.Advertisements;

public partial class kontrol_deneme : MonoBehaviour {

	/// <summary>
	/// Moves the preview one slot in the order 0, 12, 11, … 2, 1, 0, so thirteen calls return to
	/// the starting slot. The three labels show neighbours: sayı2 holds the slot now on screen,
	/// sayı1 the slot the next call will reach, and sayı3 the slot just left, with "-" for slot 0.
	/// A field value outside 0 to 12 matches no branch, so such a call only plays the sound and
	/// changes nothing else.
	/// </summary>
	public void spoiler_secim_sol(){
		// Stopping first ends any clip still playing, so each press starts buton_ses from the
		// beginning. GetComponent expects an AudioSource on this same GameObject. Without one, the
		// Stop call throws before any label or object is changed.
		AudioSource audio = GetComponent<AudioSource> ();
		audio.Stop ();
		audio.clip = buton_ses;
		audio.Play ();
		// The branches form an else-if chain keyed on the slot before the press. Each branch
		// overwrites spoiler_kayıt_deger with the saved value before testing it. Because the
		// remaining conditions of the chain are not evaluated again, that overwrite cannot make a
		// second branch run in the same call.
		if (spoiler_kayıt_deger == 0) {
			// PlayerPrefs.GetInt returns 0 when the key was never written. Zero equals none of the
			// slots 1 to 12 tested in these branches, so with no saved value every step takes the
			// else path and shows the purchase button.
			spoiler_kayıt_deger=PlayerPrefs.GetInt ("spoiler_deger");
			// When the saved value is 12, the field already holds the target slot from the read
			// above, so this branch needs no assignment. It shows spoiler 12 and hides only
			// spoiler_satın_al, leaving the other six purchase buttons as they were.
			if(spoiler_kayıt_deger==12){
				// Labels for the 0 → 12 step: "11" is the next target, "12" is the slot now shown,
				// and "-" is the empty slot just left.
				sayı1.text="11";
				sayı2.text="12";
				sayı3.text="-";
				// All twelve spoiler objects are set explicitly, so whatever was active before,
				// only the target slot's object stays visible afterwards.
				araba1_spoiler1.SetActive (false);
				araba1_spoiler2.SetActive (false);
				araba1_spoiler3.SetActive (false);
				araba1_spoiler4.SetActive (false);
				araba1_spoiler5.SetActive (false);
				araba1_spoiler6.SetActive (false);
				araba1_spoiler7.SetActive (false);
				araba1_spoiler8.SetActive (false);
				araba1_spoiler9.SetActive (false);
				araba1_spoiler10.SetActive (false);
				araba1_spoiler11.SetActive (false);
				araba1_spoiler12.SetActive (true);
				// Hidden because the previewed slot equals the saved value.
				spoiler_satın_al.SetActive (false);
			}
			else{
				// Any other saved value, including 0, lands here; the field now holds that saved
				// value, so it is reset to the target at the end of the branch.
				sayı1.text="11";
				sayı2.text="12";
				sayı3.text="-";
				araba1_spoiler1.SetActive (false);
				araba1_spoiler2.SetActive (false);
				araba1_spoiler3.SetActive (false);
				araba1_spoiler4.SetActive (false);
				araba1_spoiler5.SetActive (false);
				araba1_spoiler6.SetActive (false);
				araba1_spoiler7.SetActive (false);
				araba1_spoiler8.SetActive (false);
				araba1_spoiler9.SetActive (false);
				araba1_spoiler10.SetActive (false);
				araba1_spoiler11.SetActive (false);
				araba1_spoiler12.SetActive (true);
				// The else branches turn off the six other purchase buttons before showing the
				// spoiler one. Among these seven, only spoiler_satın_al is left on.
				renk1_satın_al.SetActive (false);
				renk2_satın_al.SetActive (false);
				jant_renk_satın_al.SetActive (false);
				// Shown only in the else branches, that is, when the previewed slot differs from
				// the value saved under "spoiler_deger".
				spoiler_satın_al.SetActive (true);
				jant_satın_al.SetActive (false);
				eksoz_satın_al.SetActive (false);
				havalandırma_satın_al.SetActive (false);
				// Assigned last because the PlayerPrefs read replaced the field; without this line
				// the next press would start from the saved value instead of 12. Example: slot 0
				// with saved value 3. The read sets the field to 3, this branch shows spoiler 12
				// with the purchase button, and this line restores 12.
				spoiler_kayıt_deger=12;
			}
		}
		else if (spoiler_kayıt_deger == 12) {
			spoiler_kayıt_deger=PlayerPrefs.GetInt ("spoiler_deger");
			// Same read-compare pattern with target 11. Every branch down to slot 2 follows it,
			// using target = previous slot − 1 for the active object and the labels target − 1,
			// target and previous slot.
			if(spoiler_kayıt_deger==11){
				sayı1.text="10";
				sayı2.text="11";
				sayı3.text="12";
				araba1_spoiler1.SetActive (false);
				araba1_spoiler2.SetActive (false);
				araba1_spoiler3.SetActive (false);
				araba1_spoiler4.SetActive (false);
				araba1_spoiler5.SetActive (false);
				araba1_spoiler6.SetActive (false);
				araba1_spoiler7.SetActive (false);
				araba1_spoiler8.SetActive (false);
				araba1_spoiler9.SetActive (false);
				araba1_spoiler10.SetActive (false);
				araba1_spoiler11.SetActive (true);
				araba1_spoiler12.SetActive (false);
				// Field keeps the 11 just read, which is already the new slot.
				spoiler_satın_al.SetActive (false);
			}
			else{
				sayı1.text="10";
				sayı2.text="11";
				sayı3.text="12";
				araba1_spoiler1.SetActive (false);
				araba1_spoiler2.SetActive (false);
				araba1_spoiler3.SetActive (false);
				araba1_spoiler4.SetActive (false);
				araba1_spoiler5.SetActive (false);
				araba1_spoiler6.SetActive (false);
				araba1_spoiler7.SetActive (false);
				araba1_spoiler8.SetActive (false);
				araba1_spoiler9.SetActive (false);
				araba1_spoiler10.SetActive (false);
				araba1_spoiler11.SetActive (true);
				araba1_spoiler12.SetActive (false);
				renk1_satın_al.SetActive (false);
				renk2_satın_al.SetActive (false);
				jant_renk_satın_al.SetActive (false);
				spoiler_satın_al.SetActive (true);
				jant_satın_al.SetActive (false);
				eksoz_satın_al.SetActive (false);
				havalandırma_satın_al.SetActive (false);
				// New slot written over the saved value read above.
				spoiler_kayıt_deger=11;
			}
		}
		else if (spoiler_kayıt_deger == 11) {
			spoiler_kayıt_deger=PlayerPrefs.GetInt ("spoiler_deger");
			if(spoiler_kayıt_deger==10){
				sayı1.text="9";
				sayı2.text="10";
				sayı3.text="11";
				araba1_spoiler1.SetActive (false);
				araba1_spoiler2.SetActive (false);
				araba1_spoiler3.SetActive (false);
				araba1_spoiler4.SetActive (false);
				araba1_spoiler5.SetActive (false);
				araba1_spoiler6.SetActive (false);
				araba1_spoiler7.SetActive (false);
				araba1_spoiler8.SetActive (false);
				araba1_spoiler9.SetActive (false);
				araba1_spoiler10.SetActive (true);
				araba1_spoiler11.SetActive (false);
				araba1_spoiler12.SetActive (false);
				spoiler_satın_al.SetActive (false);
			}
			else{
				sayı1.text="9";
				sayı2.text="10";
				sayı3.text="11";
				araba1_spoiler1.SetActive (false);
				araba1_spoiler2.SetActive (false);
				araba1_spoiler3.SetActive (false);
				araba1_spoiler4.SetActive (false);
				araba1_spoiler5.SetActive (false);
				araba1_spoiler6.SetActive (false);
				araba1_spoiler7.SetActive (false);
				araba1_spoiler8.SetActive (false);
				araba1_spoiler9.SetActive (false);
				araba1_spoiler10.SetActive (true);
				araba1_spoiler11.SetActive (false);
				araba1_spoiler12.SetActive (false);
				renk1_satın_al.SetActive (false);
				renk2_satın_al.SetActive (false);
				jant_renk_satın_al.SetActive (false);
				spoiler_satın_al.SetActive (true);
				jant_satın_al.SetActive (false);
				eksoz_satın_al.SetActive (false);
				havalandırma_satın_al.SetActive (false);
				spoiler_kayıt_deger=10;
			}
		}
		else if (spoiler_kayıt_deger == 10) {
			// Read again on every step, so a value saved elsewhere between presses is picked up at
			// the next step.
			spoiler_kayıt_deger=PlayerPrefs.GetInt ("spoiler_deger");
			if(spoiler_kayıt_deger==9){
				sayı1.text="8";
				sayı2.text="9";
				sayı3.text="10";
				araba1_spoiler1.SetActive (false);
				araba1_spoiler2.SetActive (false);
				araba1_spoiler3.SetActive (false);
				araba1_spoiler4.SetActive (false);
				araba1_spoiler5.SetActive (false);
				araba1_spoiler6.SetActive (false);
				araba1_spoiler7.SetActive (false);
				araba1_spoiler8.SetActive (false);
				araba1_spoiler9.SetActive (true);
				araba1_spoiler10.SetActive (false);
				araba1_spoiler11.SetActive (false);
				araba1_spoiler12.SetActive (false);
				spoiler_satın_al.SetActive (false);
			}
			else{
				sayı1.text="8";
				sayı2.text="9";
				sayı3.text="10";
				araba1_spoiler1.SetActive (false);
				araba1_spoiler2.SetActive (false);
				araba1_spoiler3.SetActive (false);
				araba1_spoiler4.SetActive (false);
				araba1_spoiler5.SetActive (false);
				araba1_spoiler6.SetActive (false);
				araba1_spoiler7.SetActive (false);
				araba1_spoiler8.SetActive (false);
				araba1_spoiler9.SetActive (true);
				araba1_spoiler10.SetActive (false);
				araba1_spoiler11.SetActive (false);
				araba1_spoiler12.SetActive (false);
				renk1_satın_al.SetActive (false);
				renk2_satın_al.SetActive (false);
				jant_renk_satın_al.SetActive (false);
				spoiler_satın_al.SetActive (true);
				jant_satın_al.SetActive (false);
				eksoz_satın_al.SetActive (false);
				havalandırma_satın_al.SetActive (false);
				spoiler_kayıt_deger=9;
			}
		}
		else if (spoiler_kayıt_deger == 9) {
			spoiler_kayıt_deger=PlayerPrefs.GetInt ("spoiler_deger");
			if(spoiler_kayıt_deger==8){
				sayı1.text="7";
				sayı2.text="8";
				sayı3.text="9";
				araba1_spoiler1.SetActive (false);
				araba1_spoiler2.SetActive (false);
				araba1_spoiler3.SetActive (false);
				araba1_spoiler4.SetActive (false);
				araba1_spoiler5.SetActive (false);
				araba1_spoiler6.SetActive (false);
				araba1_spoiler7.SetActive (false);
				araba1_spoiler8.SetActive (true);
				araba1_spoiler9.SetActive (false);
				araba1_spoiler10.SetActive (false);
				araba1_spoiler11.SetActive (false);
				araba1_spoiler12.SetActive (false);
				spoiler_satın_al.SetActive (false);
			}
			else{
				sayı1.text="7";
				sayı2.text="8";
				sayı3.text="9";
				araba1_spoiler1.SetActive (false);
				araba1_spoiler2.SetActive (false);
				araba1_spoiler3.SetActive (false);
				araba1_spoiler4.SetActive (false);
				araba1_spoiler5.SetActive (false);
				araba1_spoiler6.SetActive (false);
				araba1_spoiler7.SetActive (false);
				araba1_spoiler8.SetActive (true);
				araba1_spoiler9.SetActive (false);
				araba1_spoiler10.SetActive (false);
				araba1_spoiler11.SetActive (false);
				araba1_spoiler12.SetActive (false);
				renk1_satın_al.SetActive (false);
				renk2_satın_al.SetActive (false);
				jant_renk_satın_al.SetActive (false);
				spoiler_satın_al.SetActive (true);
				jant_satın_al.SetActive (false);
				eksoz_satın_al.SetActive (false);
				havalandırma_satın_al.SetActive (false);
				spoiler_kayıt_deger=8;
			}
		}
		else if (spoiler_kayıt_deger == 8) {
			spoiler_kayıt_deger=PlayerPrefs.GetInt ("spoiler_deger");
			if(spoiler_kayıt_deger==7){
				sayı1.text="6";
				sayı2.text="7";
				sayı3.text="8";
				araba1_spoiler1.SetActive (false);
				araba1_spoiler2.SetActive (false);
				araba1_spoiler3.SetActive (false);
				araba1_spoiler4.SetActive (false);
				araba1_spoiler5.SetActive (false);
				araba1_spoiler6.SetActive (false);
				araba1_spoiler7.SetActive (true);
				araba1_spoiler8.SetActive (false);
				araba1_spoiler9.SetActive (false);
				araba1_spoiler10.SetActive (false);
				araba1_spoiler11.SetActive (false);
				araba1_spoiler12.SetActive (false);
				spoiler_satın_al.SetActive (false);
			}
			else{
				sayı1.text="6";
				sayı2.text="7";
				sayı3.text="8";
				araba1_spoiler1.SetActive (false);
				araba1_spoiler2.SetActive (false);
				araba1_spoiler3.SetActive (false);
				araba1_spoiler4.SetActive (false);
				araba1_spoiler5.SetActive (false);
				araba1_spoiler6.SetActive (false);
				araba1_spoiler7.SetActive (true);
				araba1_spoiler8.SetActive (false);
				araba1_spoiler9.SetActive (false);
				araba1_spoiler10.SetActive (false);
				araba1_spoiler11.SetActive (false);
				araba1_spoiler12.SetActive (false);
				renk1_satın_al.SetActive (false);
				renk2_satın_al.SetActive (false);
				jant_renk_satın_al.SetActive (false);
				spoiler_satın_al.SetActive (true);
				jant_satın_al.SetActive (false);
				eksoz_satın_al.SetActive (false);
				havalandırma_satın_al.SetActive (false);
				spoiler_kayıt_deger=7;
			}
		}
		else if (spoiler_kayıt_deger == 7) {
			spoiler_kayıt_deger=PlayerPrefs.GetInt ("spoiler_deger");
			if(spoiler_kayıt_deger==6){
				sayı1.text="5";
				sayı2.text="6";
				sayı3.text="7";
				araba1_spoiler1.SetActive (false);
				araba1_spoiler2.SetActive (false);
				araba1_spoiler3.SetActive (false);
				araba1_spoiler4.SetActive (false);
				araba1_spoiler5.SetActive (false);
				araba1_spoiler6.SetActive (true);
				araba1_spoiler7.SetActive (false);
				araba1_spoiler8.SetActive (false);
				araba1_spoiler9.SetActive (false);
				araba1_spoiler10.SetActive (false);
				araba1_spoiler11.SetActive (false);
				araba1_spoiler12.SetActive (false);
				spoiler_satın_al.SetActive (false);
			}
			else{
				sayı1.text="5";
				sayı2.text="6";
				sayı3.text="7";
				araba1_spoiler1.SetActive (false);
				araba1_spoiler2.SetActive (false);
				araba1_spoiler3.SetActive (false);
				araba1_spoiler4.SetActive (false);
				araba1_spoiler5.SetActive (false);
				araba1_spoiler6.SetActive (true);
				araba1_spoiler7.SetActive (false);
				araba1_spoiler8.SetActive (false);
				araba1_spoiler9.SetActive (false);
				araba1_spoiler10.SetActive (false);
				araba1_spoiler11.SetActive (false);
				araba1_spoiler12.SetActive (false);
				renk1_satın_al.SetActive (false);
				renk2_satın_al.SetActive (false);
				jant_renk_satın_al.SetActive (false);
				spoiler_satın_al.SetActive (true);
				jant_satın_al.SetActive (false);
				eksoz_satın_al.SetActive (false);
				havalandırma_satın_al.SetActive (false);
				spoiler_kayıt_deger=6;
			}
		}
		else if (spoiler_kayıt_deger == 6) {
			spoiler_kayıt_deger=PlayerPrefs.GetInt ("spoiler_deger");
			if(spoiler_kayıt_deger==5){
				sayı1.text="4";
				sayı2.text="5";
				sayı3.text="6";
				araba1_spoiler1.SetActive (false);
				araba1_spoiler2.SetActive (false);
				araba1_spoiler3.SetActive (false);
				araba1_spoiler4.SetActive (false);
				araba1_spoiler5.SetActive (true);
				araba1_spoiler6.SetActive (false);
				araba1_spoiler7.SetActive (false);
				araba1_spoiler8.SetActive (false);
				araba1_spoiler9.SetActive (false);
				araba1_spoiler10.SetActive (false);
				araba1_spoiler11.SetActive (false);
				araba1_spoiler12.SetActive (false);
				spoiler_satın_al.SetActive (false);
			}
			else{
				sayı1.text="4";
				sayı2.text="5";
				sayı3.text="6";
				araba1_spoiler1.SetActive (false);
				araba1_spoiler2.SetActive (false);
				araba1_spoiler3.SetActive (false);
				araba1_spoiler4.SetActive (false);
				araba1_spoiler5.SetActive (true);
				araba1_spoiler6.SetActive (false);
				araba1_spoiler7.SetActive (false);
				araba1_spoiler8.SetActive (false);
				araba1_spoiler9.SetActive (false);
				araba1_spoiler10.SetActive (false);
				araba1_spoiler11.SetActive (false);
				araba1_spoiler12.SetActive (false);
				renk1_satın_al.SetActive (false);
				renk2_satın_al.SetActive (false);
				jant_renk_satın_al.SetActive (false);
				spoiler_satın_al.SetActive (true);
				jant_satın_al.SetActive (false);
				eksoz_satın_al.SetActive (false);
				havalandırma_satın_al.SetActive (false);
				spoiler_kayıt_deger=5;
			}
		}
		else if (spoiler_kayıt_deger == 5) {
			spoiler_kayıt_deger=PlayerPrefs.GetInt ("spoiler_deger");
			// Example: slot 5 with saved value 4 takes this branch. The labels become 3, 4, 5,
			// araba1_spoiler4 is the only active spoiler, the purchase button is hidden, and the
			// field keeps the 4 just read. With saved value 7 the else branch shows the same view
			// plus the purchase button and writes 4 explicitly.
			if(spoiler_kayıt_deger==4){
				sayı1.text="3";
				sayı2.text="4";
				sayı3.text="5";
				araba1_spoiler1.SetActive (false);
				araba1_spoiler2.SetActive (false);
				araba1_spoiler3.SetActive (false);
				araba1_spoiler4.SetActive (true);
				araba1_spoiler5.SetActive (false);
				araba1_spoiler6.SetActive (false);
				araba1_spoiler7.SetActive (false);
				araba1_spoiler8.SetActive (false);
				araba1_spoiler9.SetActive (false);
				araba1_spoiler10.SetActive (false);
				araba1_spoiler11.SetActive (false);
				araba1_spoiler12.SetActive (false);
				spoiler_satın_al.SetActive (false);
			}
			else{
				sayı1.text="3";
				sayı2.text="4";
				sayı3.text="5";
				araba1_spoiler1.SetActive (false);
				araba1_spoiler2.SetActive (false);
				araba1_spoiler3.SetActive (false);
				araba1_spoiler4.SetActive (true);
				araba1_spoiler5.SetActive (false);
				araba1_spoiler6.SetActive (false);
				araba1_spoiler7.SetActive (false);
				araba1_spoiler8.SetActive (false);
				araba1_spoiler9.SetActive (false);
				araba1_spoiler10.SetActive (false);
				araba1_spoiler11.SetActive (false);
				araba1_spoiler12.SetActive (false);
				renk1_satın_al.SetActive (false);
				renk2_satın_al.SetActive (false);
				jant_renk_satın_al.SetActive (false);
				spoiler_satın_al.SetActive (true);
				jant_satın_al.SetActive (false);
				eksoz_satın_al.SetActive (false);
				havalandırma_satın_al.SetActive (false);
				spoiler_kayıt_deger=4;
			}
		}
		else if (spoiler_kayıt_deger == 4) {
			spoiler_kayıt_deger=PlayerPrefs.GetInt ("spoiler_deger");
			if(spoiler_kayıt_deger==3){
				sayı1.text="2";
				sayı2.text="3";
				sayı3.text="4";
				araba1_spoiler1.SetActive (false);
				araba1_spoiler2.SetActive (false);
				araba1_spoiler3.SetActive (true);
				araba1_spoiler4.SetActive (false);
				araba1_spoiler5.SetActive (false);
				araba1_spoiler6.SetActive (false);
				araba1_spoiler7.SetActive (false);
				araba1_spoiler8.SetActive (false);
				araba1_spoiler9.SetActive (false);
				araba1_spoiler10.SetActive (false);
				araba1_spoiler11.SetActive (false);
				araba1_spoiler12.SetActive (false);
				spoiler_satın_al.SetActive (false);
			}
			else{
				sayı1.text="2";
				sayı2.text="3";
				sayı3.text="4";
				araba1_spoiler1.SetActive (false);
				araba1_spoiler2.SetActive (false);
				araba1_spoiler3.SetActive (true);
				araba1_spoiler4.SetActive (false);
				araba1_spoiler5.SetActive (false);
				araba1_spoiler6.SetActive (false);
				araba1_spoiler7.SetActive (false);
				araba1_spoiler8.SetActive (false);
				araba1_spoiler9.SetActive (false);
				araba1_spoiler10.SetActive (false);
				araba1_spoiler11.SetActive (false);
				araba1_spoiler12.SetActive (false);
				renk1_satın_al.SetActive (false);
				renk2_satın_al.SetActive (false);
				jant_renk_satın_al.SetActive (false);
				spoiler_satın_al.SetActive (true);
				jant_satın_al.SetActive (false);
				eksoz_satın_al.SetActive (false);
				havalandırma_satın_al.SetActive (false);
				spoiler_kayıt_deger=3;
			}
		}
		else if (spoiler_kayıt_deger == 3) {
			spoiler_kayıt_deger=PlayerPrefs.GetInt ("spoiler_deger");
			if(spoiler_kayıt_deger==2){
				sayı1.text="1";
				sayı2.text="2";
				sayı3.text="3";
				araba1_spoiler1.SetActive (false);
				araba1_spoiler2.SetActive (true);
				araba1_spoiler3.SetActive (false);
				araba1_spoiler4.SetActive (false);
				araba1_spoiler5.SetActive (false);
				araba1_spoiler6.SetActive (false);
				araba1_spoiler7.SetActive (false);
				araba1_spoiler8.SetActive (false);
				araba1_spoiler9.SetActive (false);
				araba1_spoiler10.SetActive (false);
				araba1_spoiler11.SetActive (false);
				araba1_spoiler12.SetActive (false);
				spoiler_satın_al.SetActive (false);
			}
			else{
				sayı1.text="1";
				sayı2.text="2";
				sayı3.text="3";
				araba1_spoiler1.SetActive (false);
				araba1_spoiler2.SetActive (true);
				araba1_spoiler3.SetActive (false);
				araba1_spoiler4.SetActive (false);
				araba1_spoiler5.SetActive (false);
				araba1_spoiler6.SetActive (false);
				araba1_spoiler7.SetActive (false);
				araba1_spoiler8.SetActive (false);
				araba1_spoiler9.SetActive (false);
				araba1_spoiler10.SetActive (false);
				araba1_spoiler11.SetActive (false);
				araba1_spoiler12.SetActive (false);
				renk1_satın_al.SetActive (false);
				renk2_satın_al.SetActive (false);
				jant_renk_satın_al.SetActive (false);
				spoiler_satın_al.SetActive (true);
				jant_satın_al.SetActive (false);
				eksoz_satın_al.SetActive (false);
				havalandırma_satın_al.SetActive (false);
				spoiler_kayıt_deger=2;
			}
		}
		else if (spoiler_kayıt_deger == 2) {
			spoiler_kayıt_deger=PlayerPrefs.GetInt ("spoiler_deger");
			// Last read-compare step. Target 1 has no lower numbered neighbour, so sayı1 shows "-"
			// for the empty slot the next press reaches.
			if(spoiler_kayıt_deger==1){
				sayı1.text="-";
				sayı2.text="1";
				sayı3.text="2";
				araba1_spoiler1.SetActive (true);
				araba1_spoiler2.SetActive (false);
				araba1_spoiler3.SetActive (false);
				araba1_spoiler4.SetActive (false);
				araba1_spoiler5.SetActive (false);
				araba1_spoiler6.SetActive (false);
				araba1_spoiler7.SetActive (false);
				araba1_spoiler8.SetActive (false);
				araba1_spoiler9.SetActive (false);
				araba1_spoiler10.SetActive (false);
				araba1_spoiler11.SetActive (false);
				araba1_spoiler12.SetActive (false);
				spoiler_satın_al.SetActive (false);
			}
			else{
				sayı1.text="-";
				sayı2.text="1";
				sayı3.text="2";
				araba1_spoiler1.SetActive (true);
				araba1_spoiler2.SetActive (false);
				araba1_spoiler3.SetActive (false);
				araba1_spoiler4.SetActive (false);
				araba1_spoiler5.SetActive (false);
				araba1_spoiler6.SetActive (false);
				araba1_spoiler7.SetActive (false);
				araba1_spoiler8.SetActive (false);
				araba1_spoiler9.SetActive (false);
				araba1_spoiler10.SetActive (false);
				araba1_spoiler11.SetActive (false);
				araba1_spoiler12.SetActive (false);
				renk1_satın_al.SetActive (false);
				renk2_satın_al.SetActive (false);
				jant_renk_satın_al.SetActive (false);
				spoiler_satın_al.SetActive (true);
				jant_satın_al.SetActive (false);
				eksoz_satın_al.SetActive (false);
				havalandırma_satın_al.SetActive (false);
				spoiler_kayıt_deger=1;
			}
		}
		else if (spoiler_kayıt_deger == 1) {
			// Slot 1 steps to the empty slot 0 without reading PlayerPrefs, so there is nothing to
			// compare. All spoilers and spoiler_satın_al are hidden, and sayı1 wraps round to 12,
			// the slot the following press will show.
			sayı1.text="12";
			sayı2.text="-";
			sayı3.text="1";
			araba1_spoiler1.SetActive (false);
			araba1_spoiler2.SetActive (false);
			araba1_spoiler3.SetActive (false);
			araba1_spoiler4.SetActive (false);
			araba1_spoiler5.SetActive (false);
			araba1_spoiler6.SetActive (false);
			araba1_spoiler7.SetActive (false);
			araba1_spoiler8.SetActive (false);
			araba1_spoiler9.SetActive (false);
			araba1_spoiler10.SetActive (false);
			araba1_spoiler11.SetActive (false);
			araba1_spoiler12.SetActive (false);
			spoiler_satın_al.SetActive (false);
			// Slot 0 is the wrap point: the next call enters the first branch and goes to 12.
			spoiler_kayıt_deger=0;
		}
	}
	/// <summary>
	/// Switches the screen to rim selection by calling jant_secim_hangisi and then setting the
	/// visibility of panels, selector buttons, highlight markers and purchase buttons. It does not
	/// read or change spoiler_kayıt_deger, so the spoiler slot and the spoiler object shown stay as
	/// they were.
	/// </summary>
	public void jant_secim(){
		// Same sound sequence as spoiler_secim_sol, needing an AudioSource on this GameObject.
		AudioSource audio = GetComponent<AudioSource> ();
		audio.Stop ();
		audio.clip = buton_ses;
		audio.Play ();
		// Runs before the visibility changes below. Those later SetActive calls therefore decide
		// the final state of every object they name, even if jant_secim_hangisi also toggles it.
		jant_secim_hangisi ();
		// The colour panels renkler, renkler2 and jant_Renkler are hidden, and jant_secim_buton is
		// the only one of the five *_secim_buton objects left active.
		renkler.SetActive (false);
		renkler2.SetActive (false);
		araba_secim_buton.SetActive (false);
		jant_secim_buton.SetActive (true);
		havalandırma_secim_buton.SetActive (false);
		eksoz_secim_buton.SetActive (false);
		spoiler_secim_buton.SetActive (false);
		jant_Renkler.SetActive (false);
		// Of the eight *_select markers set here, only jant_secim_buton_select is turned on, so
		// exactly one highlight shows after the call.
		araba_secim_buton_select.SetActive (false);
		susoansion_secim_buton_select.SetActive (false);
		renk_secim_buton_select.SetActive (false);
		jant_secim_buton_select.SetActive (true);
		spoiler_secim_buton_select.SetActive (false);
		havalandırma_secim_buton_select.SetActive (false);
		eksoz_secim_buton_select.SetActive (false);
		engine_secim_buton_select.SetActive (false);
		// All seven purchase buttons are hidden, including spoiler_satın_al, which
		// spoiler_secim_sol may have shown, so no buy prompt carries over into the rim view.
		renk1_satın_al.SetActive (false);
		renk2_satın_al.SetActive (false);
		jant_renk_satın_al.SetActive (false);
		spoiler_satın_al.SetActive (false);
		jant_satın_al.SetActive (false);
		eksoz_satın_al.SetActive (false);
		havalandırma_satın_al.SetActive (false);

	}
}
