using UnityEngine;

namespace PrineRen;

public partial class control_component : MonoBehaviour
{
    void Start()
    {
    }

    void Update()
    {
        // localEulerAngles.x runs 0 to 360, so a tilt of -10 reads 350 and also counts as past 45.
        if (Rot.transform.localEulerAngles.x >= 45f){
            Comp.SetActive(false);
            Comp2.SetActive(true);
        }
        else{
            Comp.SetActive(true);
            Comp2.SetActive(false);
        }
    }
}
