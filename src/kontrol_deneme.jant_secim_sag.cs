/*
 * Steps a wheel preview for araba1 one place forward through eight wheel sets each time
 * jant_secim_sag runs, wrapping from the eighth set back to the first. The field jant_kayıt_deger
 * works as a cursor holding the zero-based index of the set on show. Each call plays the buton_ses
 * clip and picks a branch from the cursor's value. That branch reads the index stored under the
 * PlayerPrefs key "jant_deger" and compares it with the next index. The branch then shows the next
 * set's four objects, hides the other twenty-eight, rewrites three text labels, and shows
 * jant_satın_al only when the stored index differs from the next one.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;
 
 public partial class kontrol_deneme: MonoBehaviour 
 {
   /// <summary>
   /// Moves the cursor jant_kayıt_deger forward by one with wraparound: 7 leads to 0, and any k
   /// from 0 to 6 leads to k+1. The set shown is numbered one above the new index, so cursor 2
   /// gives index 3 and turns on the araba1_jant4 objects. On every path that runs, the cursor ends
   /// equal to the new index. A cursor outside 0 to 7 matches no branch, so only the sound plays.
   /// </summary>
   public void jant_secim_sag()
    {
        // The AudioSource is fetched from this GameObject on each call. The click is set up before
        // any branching, so it plays even when the cursor matches no branch.
        AudioSource audio = GetComponent<AudioSource>();
        // Stopping before the clip is swapped ends whatever this AudioSource was playing, so
        // buton_ses plays from its start.
        audio.Stop();
        audio.clip = buton_ses;
        audio.Play();
        
	// Cursor 7 is the last set, so this branch wraps to index 0, the first wheel set. The else-if
	// chain is chosen once, from the cursor's value on entry, so reassigning the cursor inside a
	// branch cannot make a later branch run in the same call.
	if (jant_kayıt_deger==7)
	{
		// The cursor is overwritten with the stored index here. Each sub-branch below either sets
		// it back to the target index or leaves it alone because it already matches.
		// PlayerPrefs.GetInt returns 0 for a key that was never saved, so with nothing stored, the
		// first set counts as matching.
		jant_kayıt_deger = PlayerPrefs.GetInt("jant_deger");
		
		  // Only a stored index equal to the target 0 takes this path, which hides the purchase
		  // button. Every other stored value, including values outside 0 to 7, goes to the else
		  // branch.
		  if (jant_kayıt_deger==0)
		  {
			// The labels show the previous, current and next set numbers, counted from 1, with 8
			// wrapping to 1. For target index 0 the middle label reads 1, between 8 and 2.
			sayı1.text="8";
			sayı2.text="1";
			sayı3.text="2";
			// Each wheel set is four objects with suffixes _1 to _4. All 32 are written on every
			// path, so exactly one set is visible afterwards, whatever was active before.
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
			// This path hides only jant_satın_al and leaves the other purchase objects as they
			// were. The cursor already equals 0 from the read above, so it needs no assignment.
			jant_satın_al.SetActive(false);
		  }		  
		else
		  {
			// Reached when the stored index is not 0. The same set is displayed, but with the
			// purchase button shown.
			sayı1.text="8";
			sayı2.text="1";
			sayı3.text="2";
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
			// The other purchase objects are hidden before jant_satın_al is shown, so
			// jant_satın_al is the only one of these seven left active.
			renk1_satın_al.SetActive(false);
			renk2_satın_al.SetActive(false);
			jant_renk_satın_al.SetActive(false);
			spoiler_satın_al.SetActive(false);
			jant_satın_al.SetActive(true);
			eksoz_satın_al.SetActive(false);
			havalandırma_satın_al.SetActive(false);
			// The cursor still holds the stored value, which differs from 0 on this path. Without
			// this reset, the next call would take the branch for the stored value instead of the
			// one after set 1.
			jant_kayıt_deger = 0;
		}
	}
	else if (jant_kayıt_deger==0)
	{
		// Cursor 0 targets index 1, which maps to the araba1_jant2 objects. The stored index
		// replaces the cursor here, as in every branch.
		jant_kayıt_deger = PlayerPrefs.GetInt("jant_deger");
		
		  if (jant_kayıt_deger==1)
		  {
			// Labels 1, 2, 3 put set 2 in the middle, matching the objects turned on just below.
			sayı1.text="1";
			sayı2.text="2";
			sayı3.text="3";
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
			// The stored index is already 1 here, so the cursor is correct without reassignment.
			jant_satın_al.SetActive(false);
		  }			
		  else
		  {
			// The stored index is not 1, so set 2 is shown together with the purchase flow.
			sayı1.text="1";
			sayı2.text="2";
			sayı3.text="3";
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
			// Every purchase object except jant_satın_al is hidden, so jant_satın_al is the only
			// one left active.
			renk1_satın_al.SetActive(false);
			renk2_satın_al.SetActive(false);
			jant_renk_satın_al.SetActive(false);
			spoiler_satın_al.SetActive(false);
			jant_satın_al.SetActive(true);
			eksoz_satın_al.SetActive(false);
			havalandırma_satın_al.SetActive(false);
			// Puts the cursor back on the target so the next call moves on to index 2.
			jant_kayıt_deger = 1;
		}
	}
	else if (jant_kayıt_deger==1)
	{
		// Cursor 1 targets index 2, which maps to the araba1_jant3 objects.
		jant_kayıt_deger = PlayerPrefs.GetInt("jant_deger");
		
		  if (jant_kayıt_deger==2)
		  {
			// Labels 2, 3, 4 place set 3 in the middle.
			sayı1.text="2";
			sayı2.text="3";
			sayı3.text="4";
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
			jant_satın_al.SetActive(false);
		  }
		  else
		  {
			// The stored index differs from 2, so the purchase button appears for set 3.
			sayı1.text="2";
			sayı2.text="3";
			sayı3.text="4";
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
			renk1_satın_al.SetActive(false);
			renk2_satın_al.SetActive(false);
			jant_renk_satın_al.SetActive(false);
			spoiler_satın_al.SetActive(false);
			jant_satın_al.SetActive(true);
			eksoz_satın_al.SetActive(false);
			havalandırma_satın_al.SetActive(false);
			// The reset to 2 undoes the overwrite from the PlayerPrefs read.
			jant_kayıt_deger = 2;
		}
	}
	else if (jant_kayıt_deger==2)
	{
		// Cursor 2 targets index 3, which maps to the araba1_jant4 objects.
		jant_kayıt_deger = PlayerPrefs.GetInt("jant_deger");
		
		  // Matching the stored index means the purchase button stays hidden for set 4.
		  if (jant_kayıt_deger==3)
		  {
			sayı1.text="3";
			sayı2.text="4";
			sayı3.text="5";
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
			jant_satın_al.SetActive(false);
		  }
		  else
		  {
			// Non-matching path for set 4: same labels and objects, plus the purchase flow.
			sayı1.text="3";
			sayı2.text="4";
			sayı3.text="5";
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
			renk1_satın_al.SetActive(false);
			renk2_satın_al.SetActive(false);
			jant_renk_satın_al.SetActive(false);
			spoiler_satın_al.SetActive(false);
			jant_satın_al.SetActive(true);
			eksoz_satın_al.SetActive(false);
			havalandırma_satın_al.SetActive(false);
			// Restores the cursor to 3 after the stored value replaced it.
			jant_kayıt_deger = 3;
		}
	}
	else if (jant_kayıt_deger==3)
	{
		// Cursor 3 targets index 4, which maps to the araba1_jant5 objects.
		jant_kayıt_deger = PlayerPrefs.GetInt("jant_deger");
		
		  if (jant_kayıt_deger==4)
		  {
			sayı1.text="4";
			sayı2.text="5";
			sayı3.text="6";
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
			// Set 5 is the only group switched on. Every other group is explicitly switched off.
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
			jant_satın_al.SetActive(false);
		  }
		  else
		  {
			// The stored index is not 4, so set 5 is shown with jant_satın_al active.
			sayı1.text="4";
			sayı2.text="5";
			sayı3.text="6";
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
			renk1_satın_al.SetActive(false);
			renk2_satın_al.SetActive(false);
			jant_renk_satın_al.SetActive(false);
			spoiler_satın_al.SetActive(false);
			jant_satın_al.SetActive(true);
			eksoz_satın_al.SetActive(false);
			havalandırma_satın_al.SetActive(false);
			// Cursor reset to 4 keeps the sequence stepping in order on the next call.
			jant_kayıt_deger = 4;
		}
	}
	else if (jant_kayıt_deger==4)
	{
		// Cursor 4 targets index 5, which maps to the araba1_jant6 objects.
		jant_kayıt_deger = PlayerPrefs.GetInt("jant_deger");
		
		  if (jant_kayıt_deger==5)
		  {
			// Labels 5, 6, 7 put set 6 in the middle.
			sayı1.text="5";
			sayı2.text="6";
			sayı3.text="7";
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
			jant_satın_al.SetActive(false);
		  }
		  else
		  {
			// Non-matching path for set 6. The other purchase objects are hidden below.
			sayı1.text="5";
			sayı2.text="6";
			sayı3.text="7";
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
			renk1_satın_al.SetActive(false);
			renk2_satın_al.SetActive(false);
			jant_renk_satın_al.SetActive(false);
			spoiler_satın_al.SetActive(false);
			jant_satın_al.SetActive(true);
			eksoz_satın_al.SetActive(false);
			havalandırma_satın_al.SetActive(false);
			// Restores the cursor to 5 after the PlayerPrefs read replaced it.
			jant_kayıt_deger = 5;
		}
	}
	else if (jant_kayıt_deger==5)
	{
		// Cursor 5 targets index 6, which maps to the araba1_jant7 objects.
		jant_kayıt_deger = PlayerPrefs.GetInt("jant_deger");
		
		  if (jant_kayıt_deger==6)
		  {
			// Labels 6, 7, 8 put set 7 in the middle. None wrap yet.
			sayı1.text="6";
			sayı2.text="7";
			sayı3.text="8";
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
			jant_satın_al.SetActive(false);
		  }
		  else
		  {
			// The stored index differs from 6, so set 7 is shown with the purchase flow.
			sayı1.text="6";
			sayı2.text="7";
			sayı3.text="8";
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
			renk1_satın_al.SetActive(false);
			renk2_satın_al.SetActive(false);
			jant_renk_satın_al.SetActive(false);
			spoiler_satın_al.SetActive(false);
			jant_satın_al.SetActive(true);
			eksoz_satın_al.SetActive(false);
			havalandırma_satın_al.SetActive(false);
			// Cursor reset to 6 so the next call takes the branch that moves on to the last set.
			jant_kayıt_deger = 6;
		}
	}
	else if (jant_kayıt_deger==6)
	{
		// Cursor 6 targets index 7, the last set, which maps to the araba1_jant8 objects. After
		// this branch the cursor is 7, so the next call takes the first branch and wraps to set 1.
		jant_kayıt_deger = PlayerPrefs.GetInt("jant_deger");
		
		  if (jant_kayıt_deger==7)
		  {
			// The next label wraps: 7, 8, 1, because set 8 is followed by set 1.
			sayı1.text="7";
			sayı2.text="8";
			sayı3.text="1";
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
			// The stored index equals 7, so the cursor already holds the target and the purchase
			// button is hidden.
			jant_satın_al.SetActive(false);
		  }
		  else
		  {
			// Non-matching path for the last set: set 8 is shown with jant_satın_al.
			sayı1.text="7";
			sayı2.text="8";
			sayı3.text="1";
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
			renk1_satın_al.SetActive(false);
			renk2_satın_al.SetActive(false);
			jant_renk_satın_al.SetActive(false);
			spoiler_satın_al.SetActive(false);
			jant_satın_al.SetActive(true);
			eksoz_satın_al.SetActive(false);
			havalandırma_satın_al.SetActive(false);
			// Sets the cursor to 7, so the following call enters the wraparound branch at the top.
			jant_kayıt_deger = 7;
		}
		
		}

	}
 }
