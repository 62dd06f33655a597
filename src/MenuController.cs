/*
 * Runs the menu layer of the main scene. It shows texts from DB.SystemMassage as messages or
 * popups, fills the word list from words the player has heard, recolours words, opens a
 * recollection of a word through RoomController, and sends a picked word to start a talk event.
 * Word clicks reach WordCheck or WordScene_Opne, which turn into a pick whenever WordChoiceMode is
 * not 999. Progress lives in UserData and is written through its save methods. The tutorial
 * chains: Tutorial_0 sets step 0, closing a recollection moves to step 1, and closing the word
 * list then runs Tutorial_2.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The menu and message layer: system messages, popups, the word list with readings and colours,
/// remembering where a word was heard, conveying a chosen word, and the tutorial steps.
/// </summary>
public class MenuController : MonoBehaviour
{
    [SerializeField] private DB DB;
    [SerializeField] private UserData userData;
    [SerializeField] private RoomController roomController;
    [SerializeField] private ChoiceController choiceController;
    [SerializeField] private CaractorController caractorController;

    public GameObject SystemMassage;
    public GameObject SystemMassageCloseButton;
    public GameObject SystemTalkMoveButton;
    public GameObject BackRoomMoveIcon;
    public Text RemenberTitleText;
    [SerializeField] private Text SystemMassage_Text;

    [SerializeField] private GameObject PopUp;
    [SerializeField] private Text PopUp_Text;

    [SerializeField] private GameObject WordListPanel;
    [SerializeField] private WordList[] WordLists;
    [SerializeField] private GameObject ChengeColorPanel;
    [SerializeField] private GameObject WordScenePanel;
    [SerializeField] private GameObject WordChoicePanel;
    [SerializeField] private Words WordChoice_Word;

    /// <summary>
    /// True from WordScene_Opne until WordScene_Close, while a recollection is shown.
    /// </summary>
    public bool wordScene_Flag;
    /// <summary>
    /// Gates BackRoomMove. It starts true and is changed only through RoomSceneMoveFlag_switch.
    /// </summary>
    private bool RoomSceneMoveFlag = true;
    /// <summary>
    /// The word whose colour ChengeColor changes, stored when the colour panel opens.
    /// </summary>
    private int ChengeColor_Word;
    /// <summary>
    /// 999 means none, for the word-choice mode, the picked word and the tutorial step.
    /// </summary>
    private int WordChoiceMode = 999;
    private int WordChoice_Pick = 999;
    private int TutorialStep = 999;

    //システム文
    public void SystemMassage_Call(int Number){
        SystemMassage.SetActive(true);
        // The number indexes the same DB.SystemMassage table that popups use.
        SystemMassage_Text.text = DB.SystemMassage[Number];
    }
    public void SystemMassage_Close(){
        SystemMassage.SetActive(false);
        SystemMassageCloseButton.SetActive(false);
        // The move button would otherwise step a system talk that has already ended.
        SystemTalkMoveButton.SetActive(false);
    }

    //ポップアップ
    public void PopUp_Opne(int Number){
        PopUp.SetActive(true);
        PopUp_Text.text = DB.SystemMassage[Number];
    }
    public void PopUp_Close(){
        PopUp.SetActive(false);
    }
    public void LoadScene(string name){
        UnityEngine.SceneManagement.SceneManager.LoadScene(name);
    }

    //部屋移動
    public void RoomSceneMoveFlag_switch(bool Flag){
        RoomSceneMoveFlag = Flag;
    }
    public void BackRoomMove(){
        // While the flag is false, the back-room button does nothing.
        if(!RoomSceneMoveFlag) return;
        roomController.RoomMove(roomController.BeforeRoom,false);
    }

    //言葉一覧
    public void WordList_Opne(){
        WordListPanel.SetActive(true);
        // Heard words in ascending priority; priority 999 is never listed.
        List<int> heard = DB.word_Priority.Where(w => w.Value != 999 && userData.Word_Flag.ContainsKey(w.Key) && userData.Word_Flag[w.Key] != 0)
            .OrderBy(w => w.Value).Select(w => w.Key).ToList();
        // Rows past the heard count are reset, and heard words past the row count are not shown.
        // For example, priorities {5:2, 9:1, 7:999} with words 5 and 9 heard fill rows 0 and 1
        // with 9 then 5, and reset the rest.
        for(int i = 0;i < WordLists.Length;i ++){
            if(i < heard.Count){
                WordLists[i].gameObject.SetActive(true);
                WordLists[i].Number = heard[i];
                WordLists[i].WordSet(heard[i]);
            }else{
                WordLists[i].WordReset();
            }
        }
    }
    public void WordList_Close(){
        WordListPanel.SetActive(false);
        // WordList.WordRubi_SAVE only writes memory; the readings are saved here.
        userData.Word_SAVE();
        // Closing the list during step 1 plays the last tutorial talk.
        if(TutorialStep == 1){
            Tutorial_2();
        }
    }
    public void WordCheck(int Word){
        // In choice mode, clicking a word picks it instead of reopening the list.
        if(WordChoiceMode != 999){
            WordChoice_Set(Word);
            return;
        }
        WordList_Opne();
    }

    //色変更
    public void ChengeColor_Screen_Opne(int Word){
        ChengeColor_Word = Word;
        ChengeColorPanel.SetActive(true);
        SystemMassage_Call(0);
    }
    public void ChengeColor(int ColorNumber){
        // The colour is saved at once. The list is reopened so its rows redraw, and the room
        // recolours the words it shows.
        userData.Word_Color[ChengeColor_Word] = ColorNumber;
        userData.Word_SAVE();
        ChengeColorPanel.SetActive(false);
        SystemMassage_Close();
        WordList_Opne();
        roomController.WordColor_Call();
    }

    //思い出す
    public void WordScene_Opne(int Word){
        // In choice mode a word's recall button also just picks the word.
        if(WordChoiceMode != 999){
            WordChoice_Set(Word);
            return;
        }
        // The first talk heard that holds the word, else the first room object seen that holds it.
        int talk = 999;
        // Keys run in ascending order, so the lowest-numbered talk wins. A talk counts only when
        // its flag is exactly 1.
        foreach(int i in DB.TalkData_word_0.Keys.OrderBy(k => k)){
            if(userData.Talk_Flag.ContainsKey(i) && userData.Talk_Flag[i] == 1 &&
               (DB.TalkData_word_0[i] == Word || DB.TalkData_word_1[i] == Word || DB.TalkData_word_2[i] == Word)){
                talk = i;
                break;
            }
        }
        int obj = 999;
        // Room objects are searched only when no talk matched.
        if(talk == 999){
            foreach(int i in DB.RoomObjData_word_0.Keys.OrderBy(k => k)){
                if(userData.RoomObj_Flag.ContainsKey(i) && userData.RoomObj_Flag[i] == 1 &&
                   (DB.RoomObjData_word_0[i] == Word || DB.RoomObjData_word_1[i] == Word || DB.RoomObjData_word_2[i] == Word)){
                    obj = i;
                    break;
                }
            }
        }
        // With neither a talk nor a room object found, message 2 shows with its close button and
        // nothing opens.
        if(talk == 999 && obj == 999){
            SystemMassage_Call(2);
            SystemMassageCloseButton.SetActive(true);
            return;
        }

        wordScene_Flag = true;
        // An open choice is hidden during the recollection and reopened by WordScene_Close while
        // Chekking_ChoiceNumber is still not 999.
        if(choiceController.Chekking_ChoiceNumber != 999){
            choiceController.ChoiceClose_WordScene();
        }
        WordListPanel.SetActive(false);
        WordScenePanel.SetActive(true);
        if(talk != 999){
            roomController.TalkScene_Opne(talk);
        }else{
            roomController.WordScene_Opne(obj);
        }
    }
    public void WordScene_Close(){
        WordScenePanel.SetActive(false);
        wordScene_Flag = false;
        // The view returns to the current room, then the current talk resumes or the talk box
        // closes.
        roomController.RoomMove_FromWordscene(roomController.nowRoom,false);
        if(roomController.nowTalk != 999){
            roomController.Talk_calll(roomController.nowTalk);
        }else{
            roomController.TalkBox_Close();
        }
        // The recollection drew Theo standing; put back what the story had set.
        if(!caractorController.CaractorActiveFlag || roomController.Theo_sit_Flag){
            caractorController.Charactor_Close();
        }
        // The ending flags redraw those characters with no delay.
        if(roomController.IventEnding_EndarmTheoFlag){
            StartCoroutine(caractorController.EndarmTheo_opne(0f));
        }
        if(roomController.IventEnding_EndarmBoyleFlag){
            StartCoroutine(caractorController.EndarmBoyle_opne(0f));
        }
        if(choiceController.Chekking_ChoiceNumber != 999){
            choiceController.ChoiceOpne_WordScene();
        }
        // The list reopens because a recollection is entered from it.
        WordListPanel.SetActive(true);
        if(TutorialStep == 0){
            Tutorial_1();
        }
    }

    //言葉を選んで伝える
    public void WordChoiceMode_Call(int Mode){
        // Entering a mode discards any earlier pick.
        WordChoiceMode = Mode;
        WordChoice_Pick = 999;
        WordChoice_Word.WordReset();
        WordChoicePanel.SetActive(true);
        WordList_Opne();
    }
    public void WordChoiceMode_Close(){
        WordChoiceMode = 999;
        WordChoice_Pick = 999;
        WordChoicePanel.SetActive(false);
        WordListPanel.SetActive(false);
    }
    private void WordChoice_Set(int Word){
        WordChoice_Pick = Word;
        WordChoice_Word.SetActivate(Word);
        WordChoice_Word.WordSet(Word,false);
    }
    /// <summary>
    /// Starts the talk event for the picked word; a success is recorded in WordChoiceSucsess.
    /// </summary>
    public void WordChoice_Send(){
        // Sending with nothing picked shows message 6 and leaves the mode open.
        if(WordChoice_Pick == 999){
            SystemMassage_Call(6);
            return;
        }
        // Mode and word are copied first because WordChoiceMode_Close resets both to 999.
        int Mode = WordChoiceMode;
        int Word = WordChoice_Pick;
        WordChoiceMode_Close();
        SystemMassage_Close();

        bool Sucsess = false;
        int Ivent = 999;
        // Each mode accepts its own word numbers and maps the pick to a success or failure event.
        // For example, mode 4 with word 91 gives event 59 and records success, and with word 75
        // gives event 60. A mode outside 0 to 6 leaves Ivent at 999 and Sucsess false.
        if(Mode == 0){
            Sucsess = Word == 103 || Word == 76;
            Ivent = Sucsess ? 18 : 19;
        }else if(Mode == 1){
            Sucsess = Word == 91 || Word == 93;
            Ivent = Sucsess ? 25 : 26;
        }else if(Mode == 2){
            Sucsess = Word == 53 || Word == 40;
            Ivent = Sucsess ? 43 : 44;
        }else if(Mode == 3){
            Sucsess = Word == 62;
            Ivent = Sucsess ? 57 : 56;
        }else if(Mode == 4){
            Sucsess = Word == 91 || Word == 93;
            Ivent = Sucsess ? 59 : Word == 75 ? 60 : Word == 59 ? 62 : 61;
        }else if(Mode == 5){
            Sucsess = Word == 51;
            Ivent = Sucsess ? 63 : Word == 75 ? 60 : Word == 59 ? 62 : 61;
        }else if(Mode == 6){
            Sucsess = Word == 0;
            Ivent = Sucsess ? 69 : Word == 59 ? 68 : 67;
        }
        if(Sucsess){
            // Success is stored per mode, so WordChoiceSucsess[4] records mode 4.
            userData.WordChoiceSucsess[Mode] = 1;
            userData.WordChoiceSucsess_SAVE();
        }
        StartCoroutine(roomController.TalkIvent_Call(Ivent,0f));
    }

    //チュートリアル
    public void Tutorial_0(){
        TutorialStep = 0;
        WordList_Opne();
        SystemMassage_Call(118);
        SystemMassageCloseButton.SetActive(true);
    }
    public void Tutorial_1(){
        TutorialStep = 1;
        StartCoroutine(roomController.SystemTalkIvent_Call(3,0f));
    }
    public void Tutorial_2(){
        // Step 999 ends the tutorial, so later list or recollection closes trigger nothing.
        TutorialStep = 999;
        StartCoroutine(roomController.SystemTalkIvent_Call(4,0f));
    }
}
