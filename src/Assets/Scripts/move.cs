using UnityEngine;

public class move : MonoBehaviour
{
    public GameObject cube;

    // Start is called before the first frame update
    void Start()
    {
        // Replaces any Inspector assignment; null when no active "Cube" exists.
        cube = GameObject.Find("Cube");
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
