/*
 * Each Space press spawns numberOfObject copies of cubePrefab evenly around a flat circle of the
 * given radius, centered on this object.
 */
using UnityEngine;

public class CubSpawn : MonoBehaviour
{
    public GameObject cubePrefab;
    public int numberOfObject = 20;
    public float radius = 5f;

    void Update()
    {
        if (Input.GetKeyDown(KeyCode.Space))
        {
            for (int i = 0; i < numberOfObject; i++)
            {
                // Evenly spaced angles: with 20 objects each step is 18°, so i = 5 sits at π/2.
                float angle = i * Mathf.PI * 2f / numberOfObject;
                float x = Mathf.Cos(angle) * radius;
                float z = Mathf.Sin(angle) * radius;
                Vector3 pos = transform.position + new Vector3(x, 0f, z);
                // Negated so each copy's local X axis points outward from the center.
                float angleDegrees = -angle * Mathf.Rad2Deg;
                Quaternion rot = Quaternion.Euler(0f, angleDegrees, 0f);
                Instantiate(cubePrefab, pos, rot);
            }
        }
    }
}
