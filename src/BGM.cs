/*
 * Plays one background track at a time on the attached AudioSource and fades it by changing the
 * public volume field, which Update copies to the source every frame. Every entry point returns at
 * once while menuController.wordScene_Flag is set, so no track change or fade starts in that mode.
 * NowBGM holds the name of the last track started and is cleared by StopBGM. The coroutines only
 * step the volume; the CallBGM_ methods do the actual clip swap.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;
using UnityEngine.Audio;
using UnityEngine.SceneManagement;

public class BGM : MonoBehaviour
{
    public float volume;
    public string NowBGM;
    [SerializeField] private MenuController menuController;
    public AudioClip BGM_Main;
    public AudioClip BGM_end;
    public AudioClip BGM_horror;
    public AudioClip BGM_restaurant;
    public Slider BGM_slider;

    private AudioSource audioSource;

    /// <summary>
    /// The AudioSource is fetched in Awake so it is ready before Start runs on scene objects. In
    /// the "Main" scene the main track also starts here.
    /// </summary>
    private void Awake(){
        audioSource = GetComponent<AudioSource>();

        if (SceneManager.GetActiveScene().name == "Main")
        {
            CallBGM_Main();
        }
    }

    void Start()
    {   
        
    }

    void Update()
    {
        // Because volume is copied every frame, fades work by writing this field, and any volume
        // set directly on the AudioSource is overwritten on the next frame.
        audioSource.volume = volume;
    }

    /// <summary>
    /// Stops the current track, which clears NowBGM, then starts the new clip and records its name.
    /// </summary>
    public void CallBGM_Main() {
        if(menuController.wordScene_Flag) return;

        StopBGM();
        audioSource.clip = BGM_Main;
        audioSource.Play();
        NowBGM = "Main";
    }
    public void CallBGM_horror() {
        if(menuController.wordScene_Flag) return;
        StopBGM();
        audioSource.clip = BGM_horror;
        audioSource.Play();
        NowBGM = "horror";
    }
    public void CallBGM_end() {
        if(menuController.wordScene_Flag) return;
        StopBGM();
        audioSource.clip = BGM_end;
        audioSource.Play();
        NowBGM = "end";
    }
    public void CallBGM_restaurant() {
        if(menuController.wordScene_Flag) return;
        StopBGM();
        audioSource.clip = BGM_restaurant;
        audioSource.Play();
        NowBGM = "restaurant";
    }

    /// <summary>
    /// Fades out in 0.01 steps per frame, swaps the track, then fades back up to the volume found
    /// at the start; from 0.5 that is about 50 frames each way. An empty name leaves the clip
    /// cleared and NowBGM empty.
    /// </summary>
    public IEnumerator BGMChenge(string name,float waitTime){
        if(menuController.wordScene_Flag) yield break;

        yield return new WaitForSeconds(waitTime);

        float  volumeNow = volume;

        for(float i = volumeNow;i > 0;i -= 0.01f){
            yield return new WaitForSeconds(0f);
            volume = i;
        }

        // A name other than the five handled here leaves the old track playing, and it fades back
        // up unchanged.
        if(name == "Main"){
            CallBGM_Main();
        }else if(name == "horror"){
             CallBGM_horror();
        }else if(name == "end"){
            CallBGM_end();
        }else if(name == "restaurant"){
            CallBGM_restaurant();
        }else if(name == ""){
            audioSource.clip = null;
            NowBGM = "";
        }

        for(float i = 0;i < volumeNow;i += 0.01f){
            yield return new WaitForSeconds(0f);
            volume = i;
        }
    }

    //徐々に音量を下げる
    public IEnumerator BGMfade_Out(float waitTime){
        if(menuController.wordScene_Flag) yield break;

        yield return new WaitForSeconds(waitTime);

        float volumeNow = volume;

        // The loop ends once i reaches 0 or below without writing that value. From 0.5, the last
        // volume written is therefore about 0.01, not 0.
        for(float i = volumeNow;i > 0;i-= 0.01f){
            yield return new WaitForSeconds(0f);
            volume = i;
        }
        
    }

    //徐々に音量上げる
    public IEnumerator BGMfade_In(float waitTime){
        if(menuController.wordScene_Flag) yield break;

        yield return new WaitForSeconds(waitTime);

        // The ramp always starts from 0, whatever the current volume is, and climbs to just under
        // 1 in about 100 frames. It does not return to the level held before a fade-out.
        volume = 0f;
        float volumeNow = volume;

        for(float i = volumeNow;i < 1;i += 0.01f){
            yield return new WaitForSeconds(0f);
            volume = i;
        }
    }
    public void StopBGM(){
        if(menuController.wordScene_Flag) return;
        
        audioSource.Stop();
        NowBGM = "";
    }

    /// <summary>
    /// Starts one of the four named tracks after waitTime. Any other name, including an empty one,
    /// does nothing.
    /// </summary>
    public IEnumerator CallBGM_wait(string name,float waitTime){
        if(menuController.wordScene_Flag) yield break;

        yield return new WaitForSeconds(waitTime);       
        if(name == "Main") {
            CallBGM_Main();
        }else if(name == "horror") {
            CallBGM_horror();
        }else if(name == "end") {
            CallBGM_end();
        }else if(name == "restaurant") {
            CallBGM_restaurant();
        }

    }

    
}
