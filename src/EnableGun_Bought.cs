using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class EnableGun_Bought : MonoBehaviour
{

    // Start is called before the first frame update
    void Start()
    {


    }

    // Update is called once per frame
    void Update()
    {


    }
}
