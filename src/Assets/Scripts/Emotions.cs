using UnityEngine;

public class Emotions : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Else-if chain prints at most one message per frame; L wins over S, and S over P.
        if (Input.GetKeyDown(KeyCode.L)) {
            print("Laughing");
        } else if (Input.GetKeyDown(KeyCode.S)) {
            print("Shrugging");
        } else if (Input.GetKeyDown(KeyCode.P)) {
            print("Suspicious");
        }
    }
}
