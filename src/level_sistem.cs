/*
 * Shows the player's level from a stored amount. Start reads "para_level" once from PlayerPrefs.
 * Then every frame Update maps it to one of 18 bands, sets level_deger and the two-digit label,
 * and moves the level slider toward that band's fill. Four other sliders fill from their current
 * value toward fixed targets at 0.01 per frame.
 */
using UnityEngine;
using UnityEngine.UI;

public class level_sistem : MonoBehaviour {
	/// <summary>
	/// Read only in Start, so a value saved later in the scene is not seen here until Start runs
	/// again.
	/// </summary>
	public int para_level;
	/// <summary>
	/// Level number from 1 to 18, recomputed every frame from para_level.
	/// </summary>
	public int level_deger;
	public Slider level;

	/// <summary>
	/// Bars with fixed targets: 0.9, 0.8, 0.6 and 0.9 for deger through deger4.
	/// </summary>
	public Slider deger;
	public Slider deger2;
	public Slider deger3;
	public Slider deger4;

	public Text level_yazı;

	void Start () {	

		para_level = PlayerPrefs.GetInt ("para_level");

	}


	// Update is called once per frame
	void Update () {

		if (deger.value == 0.9f) {
			deger.value = 0.9f;
		}
		// Stepping stops once the value is no longer below its target; starting from 0, deger
		// needs about 90 frames to reach 0.9.
		if (deger.value < 0.9f) {
			deger.value += 0.01f;
		}

		if (deger2.value == 0.8f) {
			deger2.value = 0.8f;
		}
		if (deger2.value < 0.8f) {
			deger2.value += 0.01f;
		}

		if (deger3.value == 0.6f) {
			deger3.value = 0.6f;
		}
		if (deger3.value < 0.6f) {
			deger3.value += 0.01f;
		}

		if (deger4.value == 0.9f) {
			deger4.value = 0.9f;
		}
		if (deger4.value < 0.9f) {
			deger4.value += 0.01f;
		}




		// Bands are checked in order and each upper bound is inclusive; zero or negative amounts
		// fall into level 1. Example: 12000 lands in the band above 10000 up to 15000, giving
		// level 3, text "03" and a target fill of 0.2, which the bar reaches from 0 in 40 frames
		// at 0.005 each.
		if (para_level <= 5000) {

			if (level.value < 0.1f) {
				level.value += 0.005f;
			}
			else
			{
				// At or past its target the bar snaps to it, so a bar left higher than the current
				// band's fill drops straight down.
				level.value = 0.1f;
			}
			level_deger = 1;
			level_yazı.text = "01";
		} else if (para_level > 5000 && para_level <= 10000) {

			if (level.value < 0.15f) {
				level.value += 0.005f;
			}
			else
			{
				level.value = 0.15f;
			}
			level_deger = 2;
			level_yazı.text = "02";
		}
		else if (para_level > 10000 && para_level <= 15000) {

			if (level.value < 0.2f) {
				level.value += 0.005f;
			}
			else
			{
				level.value = 0.2f;
			}
			level_deger = 3;
			level_yazı.text = "03";
		}

		else if (para_level > 15000 && para_level <= 30000) {

			// The band's lower bound is exclusive, so exactly 15000 still counts as level 3.
			if (level.value < 0.25f) {
				level.value += 0.005f;
			}
			else
			{
				level.value = 0.25f;
			}
			level_deger = 4;
			level_yazı.text = "04";
		}

		else if (para_level > 30000 && para_level <= 50000){

			if (level.value < 0.3f) {
				level.value += 0.005f;
			}
			else
			{
				level.value = 0.3f;
			}
			level_deger = 5;
			level_yazı.text = "05";
		}

		else if (para_level > 50000 && para_level <= 70000){

			if (level.value < 0.35f) {
				level.value += 0.005f;
			}
			else
			{
				level.value = 0.35f;
			}
			level_deger = 6;
			level_yazı.text = "06";
		}

		else if (para_level > 70000 && para_level <= 90000) {

			if (level.value < 0.4f) {
				level.value += 0.005f;
			}
			else
			{
				level.value = 0.4f;
			}
			level_deger = 7;
			level_yazı.text = "07";
		}

		else if (para_level > 90000 && para_level <= 110000){

			if (level.value < 0.45f) {
				level.value += 0.005f;
			}
			else
			{
				level.value = 0.45f;
			}
			level_deger = 8;
			level_yazı.text = "08";
		}

		else if (para_level > 110000 && para_level <= 130000) {

			if (level.value < 0.5f) {
				level.value += 0.005f;
			}
			else
			{
				level.value = 0.5f;
			}
			level_deger = 9;
			level_yazı.text = "09";
		}

		else if (para_level > 130000 && para_level <= 150000) {

			if (level.value < 0.55f) {
				level.value += 0.005f;
			}
			else
			{
				level.value = 0.55f;
			}
			level_deger = 10;
			level_yazı.text = "10";
		}

		else if (para_level > 150000 && para_level <= 170000) {

			if (level.value < 0.6f) {
				level.value += 0.005f;
			}
			else
			{
				level.value = 0.6f;
			}
			level_deger = 11;
			level_yazı.text = "11";
		}

		else if (para_level > 170000 && para_level <= 190000) {

			if (level.value < 0.65f) {
				level.value += 0.005f;
			}
			else
			{
				level.value = 0.65f;
			}
			level_deger = 12;
			level_yazı.text = "12";
		}

		else if (para_level > 190000 && para_level <= 210000) {

			if (level.value < 0.7f) {
				level.value += 0.005f;
			}
			else
			{
				level.value = 0.7f;
			}
			level_deger = 13;
			level_yazı.text = "13";
		}

		else if (para_level > 210000 && para_level <= 230000) {

			if (level.value < 0.75f) {
				level.value += 0.005f;
			}
			else
			{
				level.value = 0.75f;
			}
			level_deger = 14;
			level_yazı.text = "14";
		}

		else if (para_level > 230000 && para_level <= 280000) {

			if (level.value < 0.8f) {
				level.value += 0.005f;
			}
			else
			{
				level.value = 0.8f;
			}
			level_deger = 15;
			level_yazı.text = "15";
		}

		else if (para_level > 280000 && para_level <= 350000) {

			// Fill rises by 0.05 per level everywhere except here, where level 16 jumps from 0.8
			// to 0.9.
			if (level.value < 0.9f) {
				level.value += 0.005f;
			}
			else
			{
				level.value = 0.9f;
			}
			level_deger = 16;
			level_yazı.text = "16";
		}

		else if (para_level > 350000 && para_level <= 550000) {

			if (level.value < 0.95f) {
				level.value += 0.005f;
			}
			else
			{
				level.value = 0.95f;
			}
			level_deger = 17;
			level_yazı.text = "17";
		}

		else if (para_level > 550000) {

			// Above 550000 the level caps at 18 with a full bar.
			if (level.value < 1f) {
				level.value += 0.005f;
			}
			else
			{
				level.value = 1f;
			}
			level_deger = 18;
			level_yazı.text = "18";
		}
	}
}
