/*
 * Runs the game's timed screen effects as coroutines: night fades, card wipes, eye and frame
 * masks, black-outs, the day banner, ending screens and the final memo sequence. Most public
 * members are IEnumerators that wait a delay, then toggle panels or step an Image fillAmount or
 * alpha, so callers must start them with StartCoroutine. Several routines chain into each other
 * and into RoomController events, and UserData.LifeDay selects which path runs. EndFlag is the
 * shared state between the two ending steps: End_Call writes it, and EndButton reads it later.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class EffectController : MonoBehaviour
{
    [SerializeField]
    SE SE;
    [SerializeField]
    UserData userData;
    [SerializeField]
    CaractorController caractorController;
    [SerializeField]
    RoomController roomController;
    [SerializeField]
    MenuController menuController;
    [SerializeField]
    GameObject ChengeScenePanel;
    [SerializeField]
    GameObject nightPanel;
    [SerializeField]
    GameObject ShootingStar;
    [SerializeField]
    public GameObject GuardPanel;
    [SerializeField]
    GameObject[] FlamePanel;
    [SerializeField]
    GameObject[] EyePanel;
    [SerializeField]
    GameObject DayEffect_Panel;
    [SerializeField]
    Text DayEffect_Text;
    [SerializeField]
    GameObject[] DayEffect_Life;
    [SerializeField]
    GameObject BlackOut;
    [SerializeField]
    GameObject RoomBlackOut;
    [SerializeField]
    GameObject EndPanel;
    [SerializeField]
    Text EndPanel_Text;
    [SerializeField]
    Text EndPanel_WordText;

    [SerializeField]
    GameObject RoomZoom_24;

    [SerializeField]
    GameObject endingMemo;
    [SerializeField]
    GameObject endingMemoFingur;
    [SerializeField]
    Animator endingRightHund;

    /// <summary>
    /// End_Call sets this to the ending number it was given. EndButton acts only on 0, 1 or 2.
    /// </summary>
    public int EndFlag;
    /// <summary>
    /// Fades to night, then chooses the next step after 3 seconds. With DreamFlag set and LifeDay
    /// below 6, it starts the dream event for LifeDay - 1 (LifeDay 3 gives 2) and closes the night
    /// panel after 3 more seconds. With DreamFlag set and LifeDay exactly 6, or with DreamFlag
    /// clear, it hands off to nightEffectOut and the day banner.
    /// </summary>
    public IEnumerator nightEffect(float waitTime,bool DreamFlag)
    {
        yield return new WaitForSeconds(waitTime);
        nightPanel.SetActive(true);
        StartCoroutine(nightEffectIn(0));
        yield return new WaitForSeconds(3);
        if(DreamFlag)
        {
            if (userData.LifeDay < 6)
            {
                StartCoroutine(roomController.DreamIvent_Call(userData.LifeDay - 1));
                nightPanel.GetComponent<Animator>().Play("night_End");
                yield return new WaitForSeconds(3);
                nightPanel.SetActive(false);
            }
            else if (userData.LifeDay == 6)
            {
                StartCoroutine(nightEffectOut(0));
                StartCoroutine(DayEffect_Opne(0));
            }
        }
        else
        {
            StartCoroutine(nightEffectOut(0));
            StartCoroutine(DayEffect_Opne(0));
        } 
    }

    public IEnumerator nightEffectIn(float waitTime)
    {
        yield return new WaitForSeconds(waitTime);
        nightPanel.GetComponent<Animator>().Play("night_Start");
    }

    /// <summary>
    /// Returns the room to view 0 under the closing animation. On LifeDay 5 it also leaves a
    /// black-out at alpha 100/255. LifeDay 6 goes straight to the end event. Every other day waits
    /// 2 s, hides the panel and starts talk event 22.
    /// </summary>
    public IEnumerator nightEffectOut(float waitTime)
    {
        yield return new WaitForSeconds(waitTime);
        nightPanel.GetComponent<Animator>().Play("night_End");
        roomController.TalkBox.SetActive(false);
        roomController.RoomMove(0,true);
        if(userData.LifeDay == 5)
        {
            StartCoroutine(BlackOut_Call(100, 0));
        }
        if (userData.LifeDay == 6)
        {
            roomController.EndIvent_Call();
            nightPanel.SetActive(false);
            yield break ;
        }
            yield return new WaitForSeconds(2);
            nightPanel.SetActive(false);
            StartCoroutine(roomController.TalkIvent_Call(22,0));
        
    }

    public IEnumerator ChengeScene(float waitTime)
    {
        yield return new WaitForSeconds(waitTime);
        ChengeScenePanel.SetActive(true);
        // Both wipes start in the same frame. The out wipe waits 1.5 s first, which gives the in
        // wipe's roughly 25 ticks time to finish before it reverses.
        StartCoroutine(ChengeSceneIn());
        StartCoroutine(ChengeSceneOut());
    }

    public IEnumerator ChengeScene_MorningTalk(float waitTime)
    {
        yield return new WaitForSeconds(waitTime);
        StartCoroutine(Flame_In(0, 1));
    }

    public IEnumerator ChengeScene_LivingTalk(float waitTime)
    {
        yield return new WaitForSeconds(waitTime);
        ChengeScenePanel.SetActive(true);
        // When the word scene flag is set, the panel is activated without either wipe, so nothing
        // in this method hides it again. The frame mask still opens after 2 s either way.
        if(!menuController.wordScene_Flag)
        {
            StartCoroutine(ChengeSceneIn());
            StartCoroutine(ChengeSceneOut());
        }
        
        StartCoroutine(Flame_In(2, 1));
    }

    public void EyeReset()
    {
        EyePanel[0].SetActive(false);
        EyePanel[1].SetActive(false);
        EyePanel[0].GetComponent<Image>().fillAmount = 1;
        EyePanel[1].GetComponent<Image>().fillAmount = 1;
    }

    public IEnumerator Eye_In(float waitTime)
    {
        yield return new WaitForSeconds(waitTime);
        EyeReset();
        EyePanel[0].SetActive(true);
        EyePanel[1].SetActive(true);
        EyePanel[0].GetComponent<Image>().fillAmount = 1;
        EyePanel[1].GetComponent<Image>().fillAmount = 1;
    }
    /// <summary>
    /// Closes the eye masks in two stages. About 20 ticks of 0.005 remove roughly 0.1 of the fill.
    /// After one second, about fill/0.01 ticks of 0.01 remove roughly fill more, so fill 0.5 leaves
    /// around 0.4. EyeReset runs before the wait, so both masks start full.
    /// </summary>
    public IEnumerator Eye_Out(float waitTime,float fill)
    {
        EyeReset();
        yield return new WaitForSeconds(waitTime);
        EyePanel[0].SetActive(true);
        EyePanel[1].SetActive(true);
        for (float i =0;i<0.2f;i+=0.01f)
        {
            yield return new WaitForSeconds(0.01f);
            EyePanel[0].GetComponent<Image>().fillAmount -= 0.005f;
            EyePanel[1].GetComponent<Image>().fillAmount -= 0.005f;
        }
        yield return new WaitForSeconds(1);
        for (float i = 0; i < fill; i += 0.01f)
        {
            yield return new WaitForSeconds(0.01f);
            EyePanel[0].GetComponent<Image>().fillAmount -= 0.01f;
            EyePanel[1].GetComponent<Image>().fillAmount -= 0.01f;
        }
        yield return new WaitForSeconds(1);
        EyePanel[0].SetActive(false);
        EyePanel[1].SetActive(false);
    }
    public void FlameReset()
    {
        FlamePanel[0].SetActive(false);
        FlamePanel[1].SetActive(false);
        FlamePanel[0].GetComponent<Image>().fillAmount = 0;
        FlamePanel[1].GetComponent<Image>().fillAmount = 0;
    }

    /// <summary>
    /// Resets before waiting, so the frames stay hidden and empty during the delay. The loop runs
    /// about fill/0.01 ticks and adds 0.04 each time, so fill 1 gives about 100 ticks. Image clamps
    /// fillAmount at 1, so the frames are full after about 25 ticks.
    /// </summary>
    public IEnumerator Flame_In(float waitTime, float fill)
    {
        FlameReset();
        yield return new WaitForSeconds(waitTime);
        FlamePanel[0].SetActive(true);
        FlamePanel[1].SetActive(true);
        for (float i = 0; i < fill; i += 0.01f)
        {
            yield return new WaitForSeconds(0.01f);
            FlamePanel[0].GetComponent<Image>().fillAmount += 0.04f;
            FlamePanel[1].GetComponent<Image>().fillAmount += 0.04f;
        }
    }

    /// <summary>
    /// Timeline after the delay: wipe in at 0 s, bathroom sound at 1 s, and wipe out started at 2
    /// s. The out wipe reverses at 3.5 s and hides the panel itself, and a final hide follows at
    /// 5.5 s.
    /// </summary>
    public IEnumerator BussRoomEffect(float waitTime)
    {
        yield return new WaitForSeconds(waitTime);
        ChengeScenePanel.SetActive(true);
        StartCoroutine(ChengeSceneIn());
        yield return new WaitForSeconds(1);
        SE.CallBathroomSound();
        yield return new WaitForSeconds(1);
        StartCoroutine(ChengeSceneOut());
        yield return new WaitForSeconds(3.5f);
        ChengeScenePanel.SetActive(false);
    }

    IEnumerator ChengeSceneIn()
    {
        ChengeScenePanel.GetComponent<Image>().fillAmount=0;
        SE.CallCardSound();
        for(float i = 0;i<1;i+=0.04f)
        {
            ChengeScenePanel.GetComponent<Image>().fillAmount = i;
            yield return new WaitForSeconds(0.01f);
        }
    }
    
    IEnumerator ChengeSceneOut()
    {
        yield return new WaitForSeconds(1.5f);
        ChengeScenePanel.GetComponent<Image>().fillAmount = 1;
        SE.CallCardSound();
        // Counts down by 0.04 per tick, then deactivates the panel. That is why callers that start
        // this routine need not hide the panel themselves.
        for (float i = 1; i > 0; i -= 0.04f)
        {
            ChengeScenePanel.GetComponent<Image>().fillAmount = i;
            yield return new WaitForSeconds(0.01f);
        }
        ChengeScenePanel.SetActive(false);
        
    }
    

    /// <summary>
    /// GuardPanel is on from before the delay until the 1.3-second star animation ends. Talk event
    /// 6 follows only while RoomController's sit flag is false.
    /// </summary>
    public IEnumerator ShootingStarIn(float waitTime)
    {
        GuardPanel.SetActive(true);
        yield return new WaitForSeconds(waitTime);
        ShootingStar.SetActive(true);
        nightPanel.GetComponent<Animator>().Play("ShootingStar");
        yield return new WaitForSeconds(1.3f);
        GuardPanel.SetActive(false);
        ShootingStar.SetActive(false);
        if (!roomController.Theo_sit_Flag)
        {
            StartCoroutine(roomController.TalkIvent_Call(6,0));
        }
    }

    public IEnumerator RoomBlackOut_Call(float color, float waitTime)
    {
        yield return new WaitForSeconds(waitTime);
        RoomBlackOut.SetActive(true);
        // color is an alpha on a 0–255 scale, divided by 255 for Color's 0–1 range. For example,
        // 100 becomes about 0.39.
        RoomBlackOut.GetComponent<Image>().color = new Color(0f, 0f, 0f, color / 255);
    }

    public IEnumerator RoomBlackOut_Close(float waitTime)
    {
        yield return new WaitForSeconds(waitTime);
        RoomBlackOut.SetActive(false);
        RoomBlackOut.GetComponent<Image>().color = new Color(0f, 0f, 0f, 0);
    }

    /// <summary>
    /// WaitForSeconds(0) still yields, so alpha drops 0.01 about once per frame, about 100 frames
    /// from opaque to clear. Afterwards the overlay is hidden with alpha set back to 1.
    /// </summary>
    public IEnumerator RoomBlackOut_Fade(float waitTime)
    {
        yield return new WaitForSeconds(waitTime);
        for (float i = 1; i > 0; i -= 0.01f)
        {
            yield return new WaitForSeconds(0f);
            RoomBlackOut.GetComponent<Image>().color = new Color(0f, 0f, 0f, i / 1f);
        }
        yield return new WaitForSeconds(0f);
        RoomBlackOut.SetActive(false);
        RoomBlackOut.GetComponent<Image>().color = new Color(0f, 0f, 0f, 1);
    }

    /// <summary>
    /// Changes alpha and disables raycasts without touching the active state. A visible black-out
    /// therefore stays visible at the new alpha.
    /// </summary>
    public IEnumerator BlackOut_Reset(float color, float waitTime)
    {
        yield return new WaitForSeconds(waitTime);
        BlackOut.GetComponent<Image>().raycastTarget = false;
        BlackOut.GetComponent<Image>().color = new Color(0f, 0f, 0f, color / 255);
    }

    public IEnumerator BlackOut_Call(float color, float waitTime)
    {
        yield return new WaitForSeconds(waitTime);
        BlackOut.SetActive(true);
        BlackOut.GetComponent<Image>().raycastTarget = false;
        BlackOut.GetComponent<Image>().color = new Color(0f, 0f, 0f, color / 255);
    }

    public IEnumerator BlackOut_Close(float waitTime)
    {
        yield return new WaitForSeconds(waitTime);
        BlackOut.SetActive(false);
        BlackOut.GetComponent<Image>().raycastTarget = false;
        BlackOut.GetComponent<Image>().color = new Color(0f, 0f, 0f, 0);
    }

    /// <summary>
    /// Starts the BGM fade before the delay. It then makes the black-out catch raycasts and raises
    /// alpha from its current value to 1 in steps of 0.004. Starting from 0, that takes about 250
    /// ticks of at least one frame each, so the callers here reset alpha to 0 first.
    /// </summary>
    public IEnumerator BlackOut_End(float waitTime)
    {
        StartCoroutine(FindObjectOfType<BGM>().BGMfade_Out(0));
        yield return new WaitForSeconds(waitTime);
        BlackOut.SetActive(true);
        BlackOut.GetComponent<Image>().raycastTarget = true;
        float c = BlackOut.GetComponent<Image>().color.a;
        for (float i = c; i < 1; i += 0.004f)
        {
            yield return new WaitForSeconds(0.004f);
            c = c + 0.004f;
            BlackOut.GetComponent<Image>().color = new Color(0f, 0f, 0f, c / 1f);
        }
    }

    /// <summary>
    /// Stores number before showing anything. Endings 0, 1 and 2 all show the same panel and texts;
    /// any other number only sets EndFlag.
    /// </summary>
    public IEnumerator End_Call(int number,float waitTime)
    {
        yield return new WaitForSeconds(waitTime);
        EndFlag = number;
        if (number == 0)
        {
            EndPanel.SetActive(true);
            StartCoroutine(Novel("END", EndPanel_Text));
            StartCoroutine(Novel("pewx", EndPanel_WordText));
        }
        if (number == 1)
        {
            EndPanel.SetActive(true);
            StartCoroutine(Novel("END", EndPanel_Text));
            StartCoroutine(Novel("pewx", EndPanel_WordText));
        }
        if (number == 2)
        {
            EndPanel.SetActive(true);
            StartCoroutine(Novel("END", EndPanel_Text));
            StartCoroutine(Novel("pewx", EndPanel_WordText));
        }
    }

    /// <summary>
    /// Ending 0 ends the game with the panel still shown. Endings 1 and 2 hide the panel and start
    /// their own RoomController ending event.
    /// </summary>
    public void EndButton()
    {
        if(EndFlag == 0)
        {
            roomController.GameEnd();
        }
        else if(EndFlag==1)
        {
            EndPanel.SetActive(false);
            roomController.EndTrue0Ivent_Call();
        }
        else if (EndFlag == 2)
        {
            EndPanel.SetActive(false);
            roomController.EndTrue1Ivent_Call();
        }
    }

    public IEnumerator RoomZoom(float waitTime)
    {
        yield return new WaitForSeconds(waitTime);
        // The negative x mirrors the room horizontally while scaling it by 1.6. RoomZoom_Reset
        // restores scale 1.
        RoomZoom_24.transform.localScale = new Vector3(-1.6f,1.6f,1.6f);
    }

    public IEnumerator RoomZoom_Reset(float waitTime)
    {
        yield return new WaitForSeconds(waitTime);
        RoomZoom_24.transform.localScale = new Vector3(1f,1f,1f);
    }

    /// <summary>
    /// Timeline after the delay: the memo slides in local space from x -300 to -165 over 2 s using
    /// iTween hashtable options. At 2 s the hand animator freezes, the finger moves from -30 to -60
    /// over 4 s, and the black-out resets to alpha 0 and starts fading at 7 s. GameEnd follows at
    /// 17 s.
    /// </summary>
    public IEnumerator MoveEndingMemo(float waitTime)
    {
        yield return new WaitForSeconds(waitTime);
        endingMemo.SetActive(true);
        endingMemo.gameObject.transform.localPosition = new Vector3(-300, 0, 0);
        endingMemoFingur.gameObject.transform.localPosition = new Vector3(-30, 0, 0);
        Hashtable moveHash = new Hashtable();
        Hashtable moveHashFingur = new Hashtable();
        moveHash.Add("position", new Vector3(-165, 0, 0));
        moveHash.Add("islocal", true);
        moveHash.Add("time", 2f);
        moveHashFingur.Add("position", new Vector3(-60, 0, 0));
        moveHashFingur.Add("islocal", true);
        moveHashFingur.Add("time", 4f);

        iTween.MoveTo(endingMemo, moveHash);

        yield return new WaitForSeconds(2);
        endingRightHund.speed = 0;
        iTween.MoveTo(endingMemoFingur, moveHashFingur);

        StartCoroutine(BlackOut_Reset(0, 0));
        StartCoroutine(BlackOut_End(5));

        yield return new WaitForSeconds(15);
        roomController.GameEnd();
    }
    public IEnumerator Ending1_End(float waitTime)
    {
        yield return new WaitForSeconds(waitTime);
        FindObjectOfType<BGM>().StopBGM();
        StartCoroutine(BlackOut_Reset(0, 0));
        StartCoroutine(BlackOut_End(0));
        yield return new WaitForSeconds(5);
        roomController.GameEnd();
    }

    /// <summary>
    /// Shows life icons 1 through 6 - LifeDay and never icon 0. LifeDay 2 shows four icons, LifeDay
    /// 6 or more shows none, and LifeDay 0 reaches index 6. The banner reads DAY plus LifeDay + 1.
    /// </summary>
    public IEnumerator DayEffect_Opne(float waitTime)
    {
        GuardPanel.SetActive(true);
        DayEffect_Text.text = "";
        foreach (GameObject i in DayEffect_Life)
        {
            i.SetActive(false);
        }
        for (int life = 1; life < 7 - userData.LifeDay; life++)
        {
            DayEffect_Life[life].SetActive(true);
        }

        yield return new WaitForSeconds(waitTime);
        DayEffect_Panel.SetActive(true);
        DayEffect_Panel.GetComponent<Panel>().SlideIn();
        yield return new WaitForSeconds(0.5f);
        int a = userData.LifeDay+1;
        string text = "DAY  "+a;
        StartCoroutine(Novel(text, DayEffect_Text));
        // The banner closes itself 3 s after its text starts. GuardPanel stays on until then.
        StartCoroutine(DayEffect_Close(3));
        FindObjectOfType<SE>().SE_Stop();
        caractorController.CaractorActiveFlag = true;
        caractorController.Charactor_Opne();
    }

    public IEnumerator DayEffect_Close(float waitTime)
    {
        yield return new WaitForSeconds(waitTime);
        DayEffect_Panel.GetComponent<Panel>().SlideOut();
        yield return new WaitForSeconds(0.5f);
        DayEffect_Panel.SetActive(false);
        GuardPanel.SetActive(false);
    }

    /// <summary>
    /// Typewriter effect: clears the Text, then appends one character per tick. Each tick lasts 0.4
    /// s divided by the length, so "END" waits about 0.133 s per character and any string takes
    /// about 0.4 s in total. An empty string gives an infinite delay, but the loop never runs.
    /// </summary>
    IEnumerator Novel(string text, Text Text)
    {
        float novelSpeed = 0.4f / text.Length;

        int messageCount = 0;
        Text.text = "";

        while (text.Length > messageCount)
        {
            Text.text += text[messageCount].ToString();
            messageCount++;
            yield return new WaitForSeconds(novelSpeed);
        }
    }


}
