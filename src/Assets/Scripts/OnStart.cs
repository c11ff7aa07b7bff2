/*
 * Spawns one copy of the prefab at startup, offset from the object tagged "Deck".
 */
using UnityEngine;

public class OnStart : MonoBehaviour
{
    public Transform prefab;
    void Start()
    {
        GameObject targetObject = GameObject.FindGameObjectWithTag("Deck");

        // Adds 10 on each axis, so a Deck at (2,0,5) gives (12,10,15), with no rotation.
        Instantiate(prefab, new Vector3(targetObject.transform.position.x + 10, targetObject.transform.position.y + 10, targetObject.transform.position.z + 10), Quaternion.identity);
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
