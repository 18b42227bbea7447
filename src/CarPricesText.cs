using UnityEngine;

public class CarPricesText : MonoBehaviour
{
    //New Cars. These are the cars instantiated in the scene
    public GameObject PlayerCar2;
    public GameObject PlayerCar3;
    public GameObject PlayerCar4;
    public GameObject PlayerCar5;

    //Prices of the Player Car GameObjects
    public GameObject PriceCar2;
    public GameObject PriceCar3;
    public GameObject PriceCar4;
    public GameObject PriceCar5;

    // Start is called before the first frame update
    void Start()
    {
        // All labels start hidden; nothing below hides one again, so a shown price stays visible.
        PriceCar2.SetActive(false);
        PriceCar3.SetActive(false);
        PriceCar4.SetActive(false);
        PriceCar5.SetActive(false);

    }

    // Update is called once per frame
    void Update()
    {
        // Looked up by clone name every frame and null until spawned, unlike the other cars, which
        // must be assigned.
        PlayerCar2 = GameObject.Find("PlayerCar2(Clone)");
        if (PlayerCar2 != null && PlayerCar2.activeInHierarchy)
        {
            PriceCar2.SetActive(true);
        }

        else if (PlayerCar3.activeInHierarchy)
        {
            PriceCar3.SetActive(true);
        }

        else if (PlayerCar4.activeInHierarchy)
        {
            PriceCar4.SetActive(true);
        }

        else if (PlayerCar5.activeInHierarchy)
        {
            PriceCar5.SetActive(true);
        }


    }


}
