/*
 * Gives each sound clip its own public method, so UI events and other scripts can name one sound
 * to play. All clips go through one AudioSource found in Awake, whose volume follows the public
 * volume field. CallWaitSound plays a sound after a delay and must be started as a coroutine.
 */
using UnityEngine;
using System.Collections;

/// <summary>
/// Plays sound effects on the object's AudioSource; each Call…Sound plays its clip over whatever
/// is already sounding, and SE_Stop stops them all.
/// </summary>
public class SE : MonoBehaviour
{
    /// <summary>
    /// Set from outside. Update copies it to the source each frame, so a change is heard from the
    /// next frame.
    /// </summary>
    public float volume;
    public AudioClip SE_Tap;
    public AudioClip SE_Message;
    public AudioClip SE_Card;
    public AudioClip SE_Put;
    public AudioClip SE_Heart;
    public AudioClip SE_Dropwater;
    public AudioClip SE_Hund;
    public AudioClip SE_Knock;
    public AudioClip SE_OpneDoor;
    public AudioClip SE_Punch;
    public AudioClip SE_SlideDoor;
    public AudioClip SE_Stairs;
    public AudioClip SE_Bathroom;
    public AudioClip SE_Beach;
    public AudioClip SE_War;
    public AudioClip SE_Blood;
    public AudioClip SE_Boil;
    public AudioClip SE_Chin;

    private AudioSource audioSource;

    private void Awake(){
        audioSource = GetComponent<AudioSource>();
    }

    void Update()
    {
        // The volume is copied every frame rather than only when it changes.
        audioSource.volume = volume;
    }

    private void Call(AudioClip clip){
        // PlayOneShot is used instead of setting the source's clip, so sounds overlap instead of
        // replacing each other.
        audioSource.PlayOneShot(clip);
    }

    public void CallTapSound() { Call(SE_Tap); }
    public void CallMessageSound() { Call(SE_Message); }
    public void CallCardSound() { Call(SE_Card); }
    public void CallPutSound() { Call(SE_Put); }
    public void CallHeartSound() { Call(SE_Heart); }
    public void CallDropwaterSound() { Call(SE_Dropwater); }
    public void CallHundSound() { Call(SE_Hund); }
    public void CallKnockSound() { Call(SE_Knock); }
    public void CallOpneDoorSound() { Call(SE_OpneDoor); }
    public void CallPunchSound() { Call(SE_Punch); }
    public void CallSlideDoorSoundSound() { Call(SE_SlideDoor); }
    public void CallStairsSound() { Call(SE_Stairs); }
    public void CallBathroomSound() { Call(SE_Bathroom); }
    public void CallBeachSound() { Call(SE_Beach); }
    public void CallWarSound() { Call(SE_War); }
    public void CallBloodSound() { Call(SE_Blood); }
    public void CallBoilSound() { Call(SE_Boil); }
    public void CallChinSound() { Call(SE_Chin); }

    public void SE_Stop(){
        audioSource.Stop();
    }

    /// <summary>
    /// Delayed sound by method name; unknown names do nothing.
    /// </summary>
    public IEnumerator CallWaitSound(string name,float waitTime){
        // The delay is game time. Names are compared to exact method names, and only these five
        // sounds and SE_Stop are recognised. For example, CallWaitSound("CallKnockSound", 1f)
        // knocks after one second.
        yield return new WaitForSeconds(waitTime);
        if(name == "CallBloodSound") {
            CallBloodSound();
        }else if(name == "CallStairsSound") {
            CallStairsSound();
        }else if(name == "CallKnockSound") {
            CallKnockSound();
        }else if(name == "CallBoilSound") {
            CallBoilSound();
        }else if(name == "CallChinSound") {
            CallChinSound();
        }else if(name == "SE_Stop") {
            // A delayed "SE_Stop" cuts every sound that is playing when the wait ends.
            SE_Stop();
        }
    }
}
