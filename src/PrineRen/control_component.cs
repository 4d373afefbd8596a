using UnityEngine;

namespace PrineRen;

public partial class control_component : MonoBehaviour
{
    public GameObject Rot, Comp, Comp2;

    void Start()
    {
    }

    void Update()
    {
        // x runs 0 to 360 (-10 reads 350), so only 45 to 180 counts as past 45.
        if (Rot.transform.localEulerAngles.x is >= 45f and <= 180f){
            Comp.SetActive(false);
            Comp2.SetActive(true);
        }
        else{
            Comp.SetActive(true);
            Comp2.SetActive(false);
        }
    }
}
