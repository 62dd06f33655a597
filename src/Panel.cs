using System.Collections;
using UnityEngine;

/// <summary>
/// A panel that slides in from the right and out to the left over 0.5 s.
/// </summary>
public class Panel : MonoBehaviour
{
    public void SlideIn(){
        transform.localPosition = new Vector3(800, 0, 0);
        Slide(0);
    }

    public void SlideOut(){
        Slide(-800);
    }

    private void Slide(float x){
        Hashtable arg = new Hashtable();
        arg.Add("position",new Vector3(x,0,0));
        arg.Add("islocal",true);
        arg.Add("time",0.5f);
        iTween.MoveTo(gameObject,arg);
    }
}
