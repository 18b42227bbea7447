using UnityEngine;

public class BridgeInstantiation : MonoBehaviour
{
    public GameObject[] Bridge;
    public GameObject[] Island;
    public int CurrentIndex;
    // Start is called before the first frame update
    void Start()
    {
        CurrentIndex = 0;
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    void OnTriggerEnter(Collider col)
    {
        if(col.tag == "Player")
        {
            
            // Incremented before indexing, so Bridge and Island each need at least one more
            // element than trigger entries, with matching order.
            CurrentIndex += 1;
            Bridge[CurrentIndex].SetActive(true);
            Island[CurrentIndex].SetActive(true);
            Bridge[CurrentIndex-1].SetActive(false);
            Island[CurrentIndex-1].SetActive(false);


        }
    }



}
