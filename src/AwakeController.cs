/*
 * Runs the title screen. It fades in the title image and start text, slides the menu entries into
 * place, and either starts a game or shows a confirmation popup. It also stores the chosen
 * language and fades to black before loading the "Main" scene. AwakeSetup is the entry point: it
 * starts the title fade and sets the dropdown to the saved language. Starting a game goes through
 * NewGame_Check, GameStart_new or GameStart_continue, and all of them end in the MainLoad
 * coroutine. userData.FirstGameFlag is the shared state: at 0 the second menu entry is hidden and
 * a new game starts with no popup.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class AwakeController : MonoBehaviour
{
    [SerializeField] private DB DB;
    [SerializeField] private UserData userData;
    [SerializeField] private GameObject Title;
    [SerializeField] private GameObject StartButton;
    [SerializeField] private GameObject NewGamePopUp;
    [SerializeField] private Text NewGamePopUp_Text;
    [SerializeField] private GameObject MenuPanel;
    [SerializeField] private GameObject[] MenuContents;
    [SerializeField] private GameObject BlackOutPanel;
    [SerializeField] private GameObject[] Character;
    [SerializeField] private Dropdown LanguageDropDown;
    [SerializeField] private Text versionText;

    

    // Start is called before the first frame update
    void Start()
    {
        // Application.version is the version string from the player settings, shown here after a
        // fixed prefix.
        string version = Application.version;
        versionText.text = "version : " + version;
    }

    // Update is called once per frame
    void Update()
    {
        
    }


    /// <summary>
    /// With FirstGameFlag at 0 the game starts at once. Any other value only opens the popup with
    /// entry 8 of DB.SystemMassage, and nothing is started here.
    /// </summary>
    public void NewGame_Check()
    {
        if(userData.FirstGameFlag == 0){
            GameStart_new();
        }else{
            NewGamePopUp.SetActive(true);
            NewGamePopUp_Text.text = this.DB.SystemMassage[8];
        }
    }
    
    
    

    public void MenuOpne()
    {
        Title.SetActive(false);
        StartButton.SetActive(false);
        StartCoroutine(menuPanel(0f));
    }

    /// <summary>
    /// Each of the five MenuContents entries is tweened by iTween to a fixed local y of 40, 0, -40,
    /// -90 and -115, so the array needs at least five entries in that order.
    /// </summary>
    public IEnumerator menuPanel(float waitTime){
        yield return new WaitForSeconds(waitTime);

        Hashtable arg0 = new Hashtable();
        Hashtable arg1 = new Hashtable();
        Hashtable arg2 = new Hashtable();
        Hashtable arg3 = new Hashtable();
        Hashtable arg4 = new Hashtable();

        MenuPanel.SetActive(true);

        arg0.Add("position",new Vector3(0,40,0));
        arg0.Add("islocal",true);
        
        arg1.Add("position",new Vector3(0,0,0));
        arg1.Add("islocal",true);

        arg2.Add("position",new Vector3(0,-40,0));
        arg2.Add("islocal",true);

        arg3.Add("position",new Vector3(0,-90,0));
        arg3.Add("islocal",true);

        arg4.Add("position",new Vector3(0,-115,0));
        arg4.Add("islocal",true);
        
        iTween.MoveTo(MenuContents[0],arg0);
        iTween.MoveTo(MenuContents[1],arg1);
        iTween.MoveTo(MenuContents[2],arg2);
        iTween.MoveTo(MenuContents[3],arg3);
        iTween.MoveTo(MenuContents[4],arg4);
    }

    public void titleOpne()
    {
        StartCoroutine(title(0f));  
        // The fade runs as a coroutine, so this check happens at once, before the fade ends.
        if(userData.FirstGameFlag == 0){
            MenuContents[1].SetActive(false);
        }
    }

    /// <summary>
    /// Alpha rises from 0 toward 1 in 0.01 steps, with one wait per step. With waitTime 0 each wait
    /// lasts about a frame, so the fade takes about 100 frames. The start text keeps its grey RGB
    /// of 75/255 while only its alpha changes.
    /// </summary>
    public IEnumerator title(float waitTime){
        UnityEngine.UI.Image title = Title.GetComponent<UnityEngine.UI.Image>();
        UnityEngine.UI.Text start = StartButton.GetComponent<UnityEngine.UI.Text>();

        yield return new WaitForSeconds(waitTime);

        for(float i = 0; i < 1; i+= 0.01f){
            yield return new WaitForSeconds(waitTime);
            title.color = new Color(1,1,1,i/1);
            start.color = new Color(75f/255,75f/255,75f/255,i/1);
        }

        yield return new WaitForSeconds(0f);
    }
    
    public void GameStart_continue()
    {
        StartCoroutine(MainLoad());
    }

    public void GameStart_new(){
        // FirstGameFlag goes back to 0 before saving, so a later NewGame_Check in this state skips
        // the popup.
        userData.FirstGameFlag = 0;
        userData.Time_SAVE();
        StartCoroutine(MainLoad());
    }

    /// <summary>
    /// The black panel is shown at once and the popup and menu are hidden a frame later. After a
    /// one-second wait the panel's alpha ramps to near 1 over about 100 frames, and then LoadScene
    /// replaces this scene.
    /// </summary>
    public IEnumerator MainLoad(){

        BlackOutPanel.SetActive(true);
        yield return new WaitForSeconds(0f);
        NewGamePopUp.SetActive(false);
        MenuPanel.SetActive(false);

        Hashtable arg0 = new Hashtable();
        Hashtable arg1 = new Hashtable();

        arg0.Add("position",new Vector3(800,240,0));
        arg0.Add("islocal",true);

        arg1.Add("position",new Vector3(-800,-240,0));
        arg1.Add("islocal",true);

        yield return new WaitForSeconds(1f);
        UnityEngine.UI.Image panel = BlackOutPanel.GetComponent<UnityEngine.UI.Image>();
        for(float i = 0;i < 1;i+=0.01f){
            yield return new WaitForSeconds(0f);
            panel.color = new Color(0,0,0,i/1);
        }

        SceneManager.LoadScene("Main");
    }

    

    /// <summary>
    /// The dropdown index is used as the language number. It goes to DB.Langugage_call first and is
    /// then stored and saved in userData.
    /// </summary>
    public void LanguageSet(){
        int LanguageFlag = LanguageDropDown.value;
        this.DB.Langugage_call(LanguageFlag);

        userData.Language = LanguageFlag;
        userData.Language_SAVE();
    }

    public void AwakeSetup(){
        titleOpne();

        // Setting Dropdown.value from code raises onValueChanged when the value differs from the
        // current one.
        LanguageDropDown.value = userData.Language;
    }





}
