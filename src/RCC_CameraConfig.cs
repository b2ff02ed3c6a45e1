/*
 * Sizes a third-person camera from an object's rendered size: when automatic, Awake derives
 * distance and height from the largest half-size of its combined renderer bounds, and
 * SetCameraSettings later copies them to the first RCC_Camera found.
 */
using UnityEngine;

[AddComponentMenu("BoneCracker Games/Realistic Car Controller/Camera/Auto Camera Config")]
public class RCC_CameraConfig : MonoBehaviour {

	private Bounds combinedBounds;
	public bool automatic = true;
	public float distance = 10f;
	public float height = 5f;

	private void Awake (){

		if (automatic) {

			Quaternion rot = transform.rotation;
			// Renderer bounds are world-axis-aligned, so rotation would inflate them; measuring at
			// identity and restoring afterwards avoids that.
			transform.rotation = Quaternion.identity;
			// For example, a max extent of 2.5 gives distance 3 and height 1.25, and height never
			// drops below 1.
			distance = MaxBoundsExtent (transform) * 1.2f;
			height = MaxBoundsExtent (transform) * 0.5f;

			if (height < 1f)
				height = 1f;

			transform.rotation = rot;

		}

	}

	public void SetCameraSettings (){

		RCC_Camera RCCCamera = FindObjectOfType<RCC_Camera> ();

		if (!RCCCamera)
			return;

		RCCCamera.TPSDistance = distance;
		RCCCamera.TPSHeight = height;

	}

	public static float MaxBoundsExtent (Transform obj){

		Renderer[] renderers = obj.GetComponentsInChildren<Renderer> ();
		Bounds combinedBounds = new Bounds ();

		bool hasBounds = false;

		foreach (Renderer r in renderers) {

			// Trail and particle renderers are skipped so effects don't enlarge the measured size.
			if (r is TrailRenderer || r is ParticleRenderer || r is ParticleSystemRenderer)
				continue;

			if (!hasBounds) {

				hasBounds = true;
				combinedBounds = r.bounds;

			} else {

				combinedBounds.Encapsulate (r.bounds);

			}

		}

		// With no counted renderer, the default empty bounds make this 0.
		float maxExtent = Mathf.Max (new float[] { combinedBounds.extents.x, combinedBounds.extents.y, combinedBounds.extents.z });

		return maxExtent;

	}

}
