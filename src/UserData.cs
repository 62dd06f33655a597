/*
 * Holds all of the game's save data in public fields and moves it to and from Easy Save 3, with
 * one key per field. Start builds default dictionaries sized from DB and writes them out if no
 * save exists yet. It then loads every key back and routes by scene: a new game or an unfinished
 * tutorial resets the flags and starts the game, while a returning player resumes through a sleep
 * with fades. The paired _SAVE/_LOAD methods let other code store one group at a time, and the All
 * methods cover every group.
 */
using System.Collections.Generic;
using UnityEngine.SceneManagement;
using UnityEngine;

public class UserData : MonoBehaviour
{
    [SerializeField] private DB DB;
    [SerializeField] private CaractorController caractorController;
    [SerializeField] private MInigameController mInigameController;
    [SerializeField] private RoomController roomController;
    public bool ES3SaveFlag;
    
    public int LastRoom;
    public int NowTime;
    public int NowDay;
    public int NowMonth;
    public int LifeDay;
    public int LifeCount;
    public int FirstGameFlag;
    public int TutorialFinifhFlag;

    /// <summary>
    /// Word_Rubi, Word_Color and Word_Flag share their keys: each index of DB.word plus 999, as
    /// Dic_Word builds them. Word_Color values index WordList's sprite array, and Words sets
    /// Word_Flag to 1 the first time a word is shown.
    /// </summary>
    public Dictionary<int,string> Word_Rubi;
    public Dictionary<int,int> Word_Color;
    public Dictionary<int,int> Word_Flag;
    public Dictionary<int,int> RoomObj_Flag;
    public Dictionary<int, int> Talk_Flag;
    public Dictionary<int, int> WordChoiceSucsess;
    public string Diary_text_0;
    public string Diary_text_1;
    public int TheoSitFlag;

    public int HideDoor_OpneFlag;
    
    public int Language;

    private void Awake()
    {
        
    }
    void Start()
    {
        // The defaults must exist before the save check below, because when no save is found,
        // these new dictionaries are what gets written.
        AllDicSet();
        // Only AllDataSave_toES3 writes ES3SaveFlag, so a missing flag means no full save has
        // happened yet. In that case every key is written once, so the loads below can find them.
        if (!ES3.KeyExists("ES3SaveFlag")){
            AllDataSave_toES3();
        }
        // On later runs this replaces the default dictionaries from AllDicSet with the saved ones,
        // so their sizes come from the save and not from the current DB.
        AllDataLoad_toES3();
        // This call uses Language, so it has to come after the load.
        DB.Langugage_call(Language);
        string sceneName = SceneManager.GetActiveScene().name;
        if (sceneName == "Main"){
            // A first game and an unfinished tutorial lead to the same reset and fresh start.
            if (FirstGameFlag == 0){
                Flag_Reset();
                roomController.GameStart();
            }
            else if (TutorialFinifhFlag == 0){
                Flag_Reset();
                roomController.GameStart();
            }
            else{
                if (HideDoor_OpneFlag == 1){
                    mInigameController.Room4_shelf_Set(true);
                }
                else{
                    mInigameController.Room4_shelf_Set(false);
                }
                // Both counters are lowered by one before Sleep(false) runs, so it starts from one
                // less than the saved values.
                NowDay--;
                LifeDay--;
                // Both fades use the EffectController found in the scene. The first starts before
                // Sleep and the second after it.
                StartCoroutine(FindObjectOfType<EffectController>().BlackOut_Call(255,0));
                roomController.Sleep(false);
                StartCoroutine(FindObjectOfType<EffectController>().BlackOut_Call(0,2));

                
            }
        }
        else if (sceneName == "Awake"){
            FindObjectOfType<AwakeController>().AwakeSetup();
        }
    }
    /// <summary>
    /// Reads every group from its own key, then writes everything back through AllDataSave_toES3,
    /// which also sets ES3SaveFlag.
    /// </summary>
    public void Alldatachenge(){
        AllData_LOAD();
        AllDataSave_toES3();
    }
    public void AllDataSave_toES3(){
        Debug.Log("call : AllDataSave_toES3");
        ES3.Save<Dictionary<int,string>>("Word_Rubi",Word_Rubi);
        ES3.Save<Dictionary<int,int>>("Word_Color",Word_Color);
        ES3.Save<Dictionary<int,int>>("Word_Flag",Word_Flag);
        ES3.Save<Dictionary<int,int>>("RoomObj_Flag",RoomObj_Flag);
        ES3.Save<Dictionary<int,int>>("Talk_Flag",Talk_Flag);
        ES3.Save<Dictionary<int,int>>("WordChoiceSucsess",WordChoiceSucsess);

        // Setting the flag here is what makes the KeyExists check in Start pass on the next run.
        ES3SaveFlag = true;
        ES3.Save("ES3SaveFlag",ES3SaveFlag);

        ES3.Save("LastRoom",LastRoom);
        ES3.Save("NowTime",NowTime);
        ES3.Save("NowDay",NowDay);
        ES3.Save("NowMonth",NowMonth);
        ES3.Save("LifeDay",LifeDay);
        ES3.Save("LifeCount",LifeCount);
        ES3.Save("FirstGameFlag",FirstGameFlag);
        ES3.Save("TutorialFinifhFlag",TutorialFinifhFlag);

        ES3.Save("Diary_text_0",Diary_text_0);
        ES3.Save("Diary_text_1",Diary_text_1);

        ES3.Save("TheoSitFlag",TheoSitFlag);

        ES3.Save("HideDoor_OpneFlag",HideDoor_OpneFlag);

        ES3.Save("Language",Language);
        
    }
    public void AllDataLoad_toES3(){
        Debug.Log("Load");
        Word_Rubi = ES3.Load<Dictionary<int,string>>("Word_Rubi");
        Word_Color = ES3.Load<Dictionary<int,int>>("Word_Color");
        Word_Flag = ES3.Load<Dictionary<int,int>>("Word_Flag");
        RoomObj_Flag = ES3.Load<Dictionary<int,int>>("RoomObj_Flag");
        Talk_Flag = ES3.Load<Dictionary<int,int>>("Talk_Flag");
        WordChoiceSucsess = ES3.Load<Dictionary<int,int>>("WordChoiceSucsess");

        ES3SaveFlag = ES3.Load<bool>("ES3SaveFlag");

        LastRoom = ES3.Load<int>("LastRoom");
        NowTime = ES3.Load<int>("NowTime");
        NowDay = ES3.Load<int>("NowDay");
        NowMonth = ES3.Load<int>("NowMonth");
        LifeDay = ES3.Load<int>("LifeDay");
        LifeCount = ES3.Load<int>("LifeCount");
        FirstGameFlag = ES3.Load<int>("FirstGameFlag");
        TutorialFinifhFlag = ES3.Load<int>("TutorialFinifhFlag");

        Diary_text_0 = ES3.Load<string>("Diary_text_0");
        Diary_text_1 = ES3.Load<string>("Diary_text_1");
        TheoSitFlag = ES3.Load<int>("TheoSitFlag");
        
        HideDoor_OpneFlag = ES3.Load<int>("HideDoor_OpneFlag");

        Language = ES3.Load<int>("Language");

    }

    /// <summary>
    /// Example: with a DB.word.Count of 3, the keys are 0, 1, 2 and 999, and each starts empty or
    /// at 0. The 999 entry backs the number Words uses to mean "no word", so lookups with it do not
    /// fail.
    /// </summary>
    public void Dic_Word(){
        Word_Rubi = new Dictionary<int, string>();
        Word_Color = new Dictionary<int, int>();
        Word_Flag = new Dictionary<int, int>();
        for (int i =0;i < DB.word.Count; i++){
            Word_Rubi.Add(i,"");
            Word_Color.Add(i,0);
            Word_Flag.Add(i,0);
        }
        Word_Rubi.Add(999,"");
        Word_Color.Add(999,0);
        Word_Flag.Add(999,0);

        
    }
    public void Word_LOAD(){
        Debug.Log("wordLoad");
        Word_Rubi = ES3.Load<Dictionary<int,string>>("Word_Rubi");
        Word_Color = ES3.Load<Dictionary<int,int>>("Word_Color");
        Word_Flag = ES3.Load<Dictionary<int,int>>("Word_Flag");
    }
    public void Word_SAVE(){
        Debug.Log("wordSave");
        ES3.Save("Word_Rubi",Word_Rubi);
        ES3.Save("Word_Color",Word_Color);
        ES3.Save("Word_Flag",Word_Flag);
    }
    public void RoomObj_LOAD(){
        RoomObj_Flag = ES3.Load<Dictionary<int,int>>("RoomObj_Flag");
    }
    public void RoomObj_SAVE(){
        ES3.Save("RoomObj_Flag",RoomObj_Flag);
    }
    public void Talk_Flag_LOAD(){
        Talk_Flag = ES3.Load<Dictionary<int,int>>("Talk_Flag");
    }
    public void Talk_Flag_SAVE(){
        ES3.Save("Talk_Flag",Talk_Flag);
    }
    public void LastRoom_LOAD(){
        LastRoom = ES3.Load<int>("LastRoom");
    }
    public void LastRoom_SAVE(){
        ES3.Save("LastRoom",LastRoom);
    }
    /// <summary>
    /// Creates one flag, set to 0, for each entry in DB.RoomObjData_room, keyed by its index.
    /// Dic_Talk_Flag does the same for DB.TalkData_situation.
    /// </summary>
    private void Dic_RoomObj(){
        RoomObj_Flag = new Dictionary<int, int>();
        for (int i = 0;i < DB.RoomObjData_room.Count;i++){
            RoomObj_Flag.Add(i,0);
        }
    }
    private void Dic_Talk_Flag(){
        Talk_Flag = new Dictionary<int, int>();
        for (int i = 0;i < DB.TalkData_situation.Count;i++){
            Talk_Flag.Add(i,0);
        }
    }
    public void WordChoiceSucsess_SAVE(){
        ES3.Save("WordChoiceSucsess",WordChoiceSucsess);
    }
    public void WordChoiceSucsess_LOAD(){
        WordChoiceSucsess = ES3.Load<Dictionary<int, int>>("WordChoiceSucsess");
    }
    public void Dic_WordChoiceSucsess(){
        WordChoiceSucsess = new Dictionary<int, int>();
        // The seven slots, keys 0 to 6, are fixed here rather than taken from DB.
        for (int i = 0; i < 7; i++){
            WordChoiceSucsess.Add(i,0);
        }
    }
    /// <summary>
    /// Besides the time values, this group also writes FirstGameFlag and TutorialFinifhFlag, so
    /// ClearReset stores their current values too.
    /// </summary>
    public void Time_SAVE(){
        ES3.Save("NowTime",NowTime);
        ES3.Save("NowDay",NowDay);
        ES3.Save("NowMonth",NowMonth);
        ES3.Save("LifeDay",LifeDay);
        ES3.Save("LifeCount",LifeCount);
        ES3.Save("FirstGameFlag",FirstGameFlag);
        ES3.Save("TutorialFinifhFlag",TutorialFinifhFlag);
    }
    public void Time_LOAD(){
        NowTime = ES3.Load<int>("NowTime");
        NowDay = ES3.Load<int>("NowDay");
        NowMonth = ES3.Load<int>("NowMonth");
        LifeDay = ES3.Load<int>("LifeDay");
        LifeCount = ES3.Load<int>("LifeCount");
        FirstGameFlag = ES3.Load<int>("FirstGameFlag");
        TutorialFinifhFlag = ES3.Load<int>("TutorialFinifhFlag");
    }
    public void Diary_SAVE(){
        ES3.Save("Diary_text_0",Diary_text_0);
        ES3.Save("Diary_text_1",Diary_text_1);
    }
    public void Diary_LOAD(){
        Diary_text_0 = ES3.Load<string>("Diary_text_0");
        Diary_text_1 = ES3.Load<string>("Diary_text_1");
    }
    public void HideDoor_OpneFlag_SAVE(){
        ES3.Save("HideDoor_OpneFlag",HideDoor_OpneFlag);
    }
    public void HideDoor_OpneFlag_LOAD(){
        HideDoor_OpneFlag = ES3.Load<int>("HideDoor_OpneFlag");
    }
    public void TheoSitFlag_SAVE(){
        ES3.Save("TheoSitFlag",TheoSitFlag);
    }
    public void TheoSitFlag_LOAD(){
        TheoSitFlag = ES3.Load<int>("TheoSitFlag");
    }
    public void Language_SAVE(){
        ES3.Save("Language",Language);
    }
    public void Language_LOAD(){
        Language = ES3.Load<int>("Language");
    }
    /// <summary>
    /// Only HideDoor_OpneFlag is written to storage here. The other reset values stay in memory
    /// until a later save writes them. NowMonth and LifeCount keep their values.
    /// </summary>
    public void Flag_Reset(){
        NowTime = 0;

        LifeDay = 0;
        NowDay = 0;

        HideDoor_OpneFlag = 0;

        TutorialFinifhFlag = 0;

        TheoSitFlag = 0;

        LastRoom = 0;

        HideDoor_OpneFlag_SAVE();
    }
    public void AllDicSet(){
        Dic_Word();
        Dic_RoomObj();
        Dic_Talk_Flag();
        Dic_WordChoiceSucsess();
    }
    /// <summary>
    /// Runs the single-group loads in turn. ES3SaveFlag is not among them.
    /// </summary>
    public void AllData_LOAD(){
        Word_LOAD();
        RoomObj_LOAD();
        Talk_Flag_LOAD();
        Time_LOAD();
        Diary_LOAD();
        WordChoiceSucsess_LOAD();
        HideDoor_OpneFlag_LOAD();
        TheoSitFlag_LOAD();
        Language_LOAD();
        LastRoom_LOAD();

    }
    /// <summary>
    /// Sets the month to 5, the day to 0, LifeCount to -1 and both diary texts to empty, then saves
    /// the time and diary groups. LifeDay and NowTime are written with whatever values they already
    /// hold.
    /// </summary>
    public void ClearReset(){
        Diary_text_0 = "";
        Diary_text_1 = "";
        NowMonth = 5;
        NowDay = 0;
        LifeCount = -1;
        
        
        Time_SAVE();
        Diary_SAVE();
    }
}
