using UnityEngine;

public partial class move : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        cube = GameObject.Find("Cube");
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
