using UnityEngine;
using UnityEngine.UI;

public class ShootWeapon : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {
    }

    public void shootWeapon() {
        // Scans all loaded scenes on every call, and inactive launchers are skipped and never
        // fire.
        WeaponLauncher[] weapons = FindObjectsOfType(typeof(WeaponLauncher)) as WeaponLauncher[];
        foreach (WeaponLauncher w in weapons) {
            w.Shoot();
        }

        Debug.Log("Shooting Weapon");
    }
}
