// The engine's part: a number loads and starts that level; a name clicks that button.
using UnityEngine;

GameObject buttons = null;
foreach (string arg in args)
{
	if (int.TryParse(arg, out int level))
	{
		Application.LoadLevel(level);
		new GameObject("Interstitial", typeof(Interstitial));
		new GameObject("AdmobBanner", typeof(AdmobBanner));
		new GameObject("Left launcher", typeof(WeaponLauncher));
		new GameObject("Right launcher", typeof(WeaponLauncher));
		new GameObject("Crate", typeof(Rigidbody), typeof(testExplosionForce)).transform.position = new Vector3(3, 0, 5);
		buttons = new GameObject("Buttons", typeof(AdsController), typeof(ShootWeapon));
		foreach (GameObject o in GameObject.scene)
			o.SendMessage("Start");
	}
	else
		buttons.SendMessage(arg);
}
