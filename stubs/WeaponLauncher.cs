// Stands in for the weapon system's launcher: Shoot only logs that it fires.
using UnityEngine;

public class WeaponLauncher : MonoBehaviour
{
	public void Shoot() => Debug.Log(gameObject.name + " fires");
}
