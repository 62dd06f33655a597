/*
 * Controls how the character is drawn. This covers face expressions through the Eye and Mouth
 * animators and the face sprite, the tear and shy overlays, the active body pose and its anchor,
 * an alternate Room2 figure, and the ending arm objects. Call_FacePattern is the main entry: it
 * resets overlays and the sprite at once, then starts a coroutine that plays animator states after
 * a delay. BodyChenge, also used by PositionChenge, hides the five body objects and shows the one
 * for the chosen pose. The ending coroutines set flags on roomController and play a sound through
 * SE.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class CaractorController : MonoBehaviour
{
    [SerializeField] private SE SE;
    [SerializeField] private RoomController roomController;
    
    public bool CaractorActiveFlag = true;
    [SerializeField] public GameObject CharactorCanvas;
    [SerializeField] private GameObject Charactor;
    [SerializeField] private GameObject Mouth;
    [SerializeField] private GameObject Eye;
    [SerializeField] private Image Face;
    /// <summary>
    /// Indexes 0 to 3 are used. Index 0 is the reset sprite set by every Call_FacePattern, 1 is
    /// used by bitter_rough, 2 by anger and 3 by the enough state.
    /// </summary>
    [SerializeField] private Sprite[] FaceSprite;
    [SerializeField] private GameObject Little_Tear;
    [SerializeField] private GameObject Tear;
    [SerializeField] private GameObject Room2_Charactor;
    [SerializeField] private GameObject[] Room2_Charactor_Body;
    [SerializeField] private Animator Room2_Charactor_Face;
    [SerializeField] private GameObject shy;

    [SerializeField] private GameObject Body_Normal;
    [SerializeField] private GameObject Body_LivingTalk;
    [SerializeField] private GameObject Body_MorningTalk;
    [SerializeField] private GameObject Body_Living_me;
    [SerializeField] private GameObject Body_Living_you;


    [SerializeField] private Transform Caractor;
    [SerializeField] private Transform Position_Normal;
    [SerializeField] private Transform Position_LivingTalk;
    [SerializeField] private Transform Position_MorningTalk;

    [SerializeField] private GameObject VisitCaractor;
    
    [SerializeField] private GameObject EndarmBoyle;
    [SerializeField] private GameObject[] EndarmTheo;
    /// <summary>
    /// When true, every Call_FacePattern also starts a coroutine that sets FaceSprite[3] after the
    /// same delay, whichever pattern was named.
    /// </summary>
    public bool enough = false;

    private void Start() {
        

       
    }
    public void Charactor_Opne () {
        Charactor.SetActive(true);
    }
    public void Charactor_Close () {
        Charactor.SetActive(false);
    }

    public void VisitCaractor_Opne () {
        VisitCaractor.SetActive(true);
    }
    public void VisitCaractor_Close () {
        VisitCaractor.SetActive(false);
    }

    /// <summary>
    /// Each call first resets the face: shy and both tear overlays off, FaceSprite[0] on. Overlay
    /// changes in the branches happen at once, while the eye and mouth animations wait for
    /// waitTime. An unknown name, or "enough", leaves only the reset. "Living_me" and "Living_you"
    /// change the body but start no face animation.
    /// </summary>
    public void Call_FacePattern(string name,float waitTime){
        Debug.Log(": "+name);
        shy.SetActive(false);
        Little_Tear.SetActive(false);
        Tear.SetActive(false);
        Face.sprite = FaceSprite[0];

        if(name == "RipSink"){
            StartCoroutine(CallFacePattern_RipSink(waitTime));
        }else if(name == "rough"){
             StartCoroutine(CallFacepattern_rough(waitTime));
        }else if(name == "idel"){
            StartCoroutine(CallFacepattern_idel(waitTime));
        }else if(name == "close_eye"){
            StartCoroutine(CallFacepattern_close_eye(waitTime));
        }else if(name == "shy"){
            StartCoroutine(CallFacepattern_close_eye(waitTime));
            shy.SetActive(true);
        }else if(name == "anger"){
            StartCoroutine(CallFacepattern_anger(waitTime));
        }else if(name == "bitter_rough"){
            StartCoroutine(CallFacepattern_bitter_rough(waitTime));
        }else if(name == "rough_little_tear"){
            StartCoroutine(CallFacepattern_rough(waitTime));
            Little_Tear.SetActive(true);
            shy.SetActive(true);
        }else if(name == "bitter_rough_little_tear"){
            StartCoroutine(CallFacepattern_bitter_rough(waitTime));
            Little_Tear.SetActive(true);
        }else if(name == "tear"){
            StartCoroutine(CallFacepattern_rough(waitTime));
            Tear.SetActive(true);
        }else if(name == "tear_idel"){
            StartCoroutine(CallFacepattern_idel(waitTime));
            Tear.SetActive(true);
        }else if(name == "tear_bitter_rough"){
            StartCoroutine(CallFacepattern_bitter_rough(waitTime));
            Tear.SetActive(true);
        }else if(name == "tear_rough"){
            StartCoroutine(CallFacepattern_rough(waitTime));
            Tear.SetActive(true);
        }else if(name == "tear_close_eye"){
            StartCoroutine(CallFacepattern_close_eye(waitTime));
            Tear.SetActive(true);
        }else if(name == "enough"){
            
        }else if(name == "Living_idel"){
            BodyChenge("Living");
            StartCoroutine(CallFacepattern_idel(waitTime));
        }else if(name == "Living_me"){
            BodyChenge("Living_me");
        }else if(name == "Living_you"){
            BodyChenge("Living_you");
        }else if(name == "tear_Close_Ripshink"){
            StartCoroutine(CallFacePattern_RipSink(waitTime));
            Tear.SetActive(false);
        }else if(name == "tear_Close_rough"){
            StartCoroutine(CallFacepattern_rough(waitTime));
            Tear.SetActive(false);
        }

        if(enough){
            StartCoroutine(CallFacepattern_enough(waitTime));
        }
    }

    /// <summary>
    /// Each pattern coroutine waits, then plays animator states by name. Those state names must
    /// exist in the Eye and Mouth animator controllers.
    /// </summary>
    public IEnumerator CallFacePattern_RipSink(float waitTime){
        yield return new WaitForSeconds(waitTime);
        Mouth.GetComponent<Animator>().Play("RipSink");
    }

    public IEnumerator CallFacepattern_rough(float waitTime) {
        yield return new WaitForSeconds(waitTime);
        Eye.GetComponent<Animator>().Play("rough");
        Mouth.GetComponent<Animator>().Play("idel");
    }

    public IEnumerator CallFacepattern_idel(float waitTime) {
        yield return new WaitForSeconds(waitTime);
        Mouth.GetComponent<Animator>().Play("idel");
        Eye.GetComponent<Animator>().Play("idel");
    }
    public IEnumerator CallFacepattern_close_eye(float waitTime) {
        yield return new WaitForSeconds(waitTime);
        Mouth.GetComponent<Animator>().Play("idel");
        Eye.GetComponent<Animator>().Play("Close");
    }
    /// <summary>
    /// Keeps the rough eye and idel mouth, and adds FaceSprite[1].
    /// </summary>
    public IEnumerator CallFacepattern_bitter_rough(float waitTime) {
        yield return new WaitForSeconds(waitTime);
        Mouth.GetComponent<Animator>().Play("idel");
        Eye.GetComponent<Animator>().Play("rough");
        Face.sprite = FaceSprite[1];
    }
    public IEnumerator CallFacepattern_anger(float waitTime) {
        yield return new WaitForSeconds(waitTime);
        Mouth.GetComponent<Animator>().Play("anger");
        Eye.GetComponent<Animator>().Play("anger");
        Face.sprite = FaceSprite[2];
    }
    public IEnumerator CallFacepattern_enough(float waitTime) {
        yield return new WaitForSeconds(waitTime);
        Face.sprite = FaceSprite[3];
    }
    /// <summary>
    /// Shows the normal body again and hides the tear and every ending arm object. The other body
    /// objects are left as they are.
    /// </summary>
    public void EndEffectReset(){
        Body_Normal.SetActive(true);
        EndarmBoyle.SetActive(false);
        Tear.SetActive(false);

        foreach(GameObject child in EndarmTheo){
            child.SetActive(false);
        }
    }
    /// <summary>
    /// The roomController flag is set before the delay, so it is already true while the arms are
    /// still hidden. The _opne variants below show the same objects without setting the flag or
    /// playing the sound.
    /// </summary>
    public IEnumerator EndarmTheo_call(float waitTime){
        roomController.IventEnding_EndarmTheoFlag = true;
        
        yield return new WaitForSeconds(waitTime);
        
        SE.CallHundSound();

        foreach(GameObject child in EndarmTheo){
            child.SetActive(true);
        }
        Body_MorningTalk.SetActive(false);
    }
    public IEnumerator EndarmBoyle_call(float waitTime){
        roomController.IventEnding_EndarmBoyleFlag = true;

        yield return new WaitForSeconds(waitTime);
        
        SE.CallHundSound();

        EndarmBoyle.SetActive(true);
    }

    public IEnumerator EndarmTheo_opne(float waitTime){
        yield return new WaitForSeconds(waitTime);

        foreach(GameObject child in EndarmTheo){
            child.SetActive(true);
        }
        Body_MorningTalk.SetActive(false);
    }
    public IEnumerator EndarmBoyle_opne(float waitTime){
        yield return new WaitForSeconds(waitTime);

        EndarmBoyle.SetActive(true);
    }



    /// <summary>
    /// After the delay, swaps the main character for the Room2 figure and starts its idle face
    /// animation.
    /// </summary>
    public IEnumerator Room2_Charactor_set(float WaitTime){
        yield return new WaitForSeconds(WaitTime);
        
        Room2_Charactor.SetActive(true);
        Charactor_Close();
        Room2Charactor_idle();
    }

    /// <summary>
    /// Undoes Room2_Charactor_set: hides the Room2 figure and shows the main character again.
    /// </summary>
    public IEnumerator Room2_Charactor_close(float WaitTime){
        yield return new WaitForSeconds(WaitTime); 

        Room2_Charactor.SetActive(false);
        Charactor_Opne();
    }

    public void Room2Charactor_idle(){
        Room2_Charactor.SetActive(true);

        Room2_Charactor_Face.Play("Room2_Charactor_idel");
    }
    /// <summary>
    /// Unlike Room2Charactor_idle, this does not activate the Room2 figure.
    /// </summary>
    public void Room2Charactor_Sleep(){
        

        Room2_Charactor_Face.Play("Room2_Charactor_Sleep");
    }

    /// <summary>
    /// Reparents the character under the anchor for the named pose and sets its local position. A
    /// local x scale of -1 mirrors it for Normal and the three Living poses, and 1 is used for
    /// Morning. Normal does not call Charactor_Opne, so it keeps the current visibility. An unknown
    /// name changes nothing.
    /// </summary>
    public IEnumerator PositionChenge(string name,float waitTime){
        yield return new WaitForSeconds(waitTime);
        
        if(name == "Normal"){
            Caractor.SetParent(Position_Normal);
            Caractor.localPosition = new Vector3(170f,100,0f);
            Caractor.localScale = new Vector3(-1f,1,1);
            BodyChenge(name);
        }else if(name == "Living"){
            Caractor.SetParent(Position_LivingTalk);
            Caractor.localPosition = new Vector3(2.6f,-11,0f);
            Caractor.localScale = new Vector3(-1f,1,1);
            BodyChenge(name);
            Charactor_Opne();
        }else if(name == "Morning"){
            Caractor.SetParent(Position_MorningTalk);
            Caractor.localPosition = new Vector3(2.6f,-3.5f,0);
            Caractor.localScale = new Vector3(1f,1,1);
            BodyChenge(name);
            Charactor_Opne();
        }else if(name == "Living_me"){
            Caractor.SetParent(Position_LivingTalk);
            Caractor.localPosition = new Vector3(2.6f,-11,0f);
            Caractor.localScale = new Vector3(-1f,1,1);
            BodyChenge(name);
            Charactor_Opne();
        }else if(name == "Living_you"){
            Caractor.SetParent(Position_LivingTalk);
            Caractor.localPosition = new Vector3(2.6f,-11,0f);
            Caractor.localScale = new Vector3(-1f,1,1);
            BodyChenge(name);
            Charactor_Opne();
        }

    }

    /// <summary>
    /// All five bodies are hidden first so only the named one ends up visible. A name not listed
    /// leaves none shown.
    /// </summary>
    private void BodyChenge(string name){
        Body_LivingTalk.SetActive(false);
        Body_Normal.SetActive(false);
        Body_Living_me.SetActive(false);
        Body_Living_you.SetActive(false);
        Body_MorningTalk.SetActive(false);

        if(name == "Normal") {
            Body_Normal.SetActive(true);
        }else if(name == "Living"){
            Body_LivingTalk.SetActive(true);
        }else if(name == "Morning"){
            Body_MorningTalk.SetActive(true);
        }else if(name == "Living_me"){
            Body_Living_me.SetActive(true);
        }else if(name == "Living_you"){
            Body_Living_you.SetActive(true);
        }
    }

    
}
