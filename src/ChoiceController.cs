/*
 * Shows the choice panel for a numbered question and carries out the answer picked. Choice_Call
 * fills the panel from DB, taking the button count from Choice_Kind and the labels from three text
 * arrays, and stores the question number. A button then calls Choice with its index, which
 * dispatches on both numbers to talk, room, character, minigame, sound and save calls. Choice
 * always ends with Choice_Close, which hides the panel and resets the stored number to 999.
 */
using UnityEngine;
using UnityEngine.UI;

public class ChoiceController : MonoBehaviour
{
    [SerializeField] private DB DB;
    [SerializeField] private SE SE;
    [SerializeField] private UserData userData;
    [SerializeField] private CaractorController caractorController;
    [SerializeField] private RoomController roomController;
    [SerializeField] private EffectController effectController;
    
    [SerializeField] private MInigameController mInigameController;
    [SerializeField] private MenuController menuController;
    

    [SerializeField] private GameObject ChoicePanel;
    [SerializeField] private GameObject[] ChoiceContents;
    [SerializeField] private Text[] ChoiceContents_Text;

    /// <summary>
    /// A value of 999 means no question is open. Choice finds no matching branch for it and only
    /// closes the panel.
    /// </summary>
    public int Chekking_ChoiceNumber = 999;
    


    /// <summary>
    /// Questions 3 and 4 are skipped while Theo_sit_Flag is set. Question 2 plays talk 220 instead
    /// once CoockingCount reaches 6. In these cases the panel and the stored number stay as they
    /// were.
    /// </summary>
    public void Choice_Call(int Number){
        if(Number == 3 && roomController.Theo_sit_Flag) return;
        if(Number == 4 && roomController.Theo_sit_Flag) return;
        if(Number == 2 && mInigameController.CoockingCount >= 6){
            roomController.Talk_calll(220);
            return;
        }

        Chekking_ChoiceNumber = Number;

        ChoicePanel.SetActive(true);
        // All buttons are hidden, then the first Choice_Kind[Number] are shown. With Choice_Kind
        // 2, buttons 0 and 1 appear and button 2 stays hidden. ChoiceContents needs at least that
        // many entries.
        foreach(GameObject child in ChoiceContents){
            child.SetActive(false);
        }

        for(int i = 0;i < this.DB.Choice_Kind[Number];i ++){
            ChoiceContents[i].SetActive(true);
        }

        // All three labels are set even when fewer buttons are shown, so each DB text array needs
        // an entry at Number.
        ChoiceContents_Text[0].text = this.DB.Choice_Text_0[Number];
        ChoiceContents_Text[1].text = this.DB.Choice_Text_1[Number];
        ChoiceContents_Text[2].text = this.DB.Choice_Text_2[Number];
    }

    /// <summary>
    /// Number is the button index. A button a question does not handle, such as 1 for question 6,
    /// only closes the panel.
    /// </summary>
    public void Choice(int Number){
        if(Chekking_ChoiceNumber == 0) {
            //テオ座らせるか
            if(Number == 0){
                roomController.CloseTalk();
                roomController.Theo_sit_Flag = true;
                roomController.RoomObj_TheoSwitch(roomController.Theo_sit_Flag);
                // The Room2 figure appears 1.2 s later, while ChengeScene starts at once.
                // TheoSitFlag 1 is then saved through userData.
                StartCoroutine(caractorController.Room2_Charactor_set(1.2f));
                StartCoroutine(effectController.ChengeScene(0f));

                userData.TheoSitFlag = 1;
                userData.TheoSitFlag_SAVE();
            }else if(Number == 1){
                roomController.Talk_calll(0);
                StartCoroutine(caractorController.CallFacepattern_rough(0f));
            }
        }else if(Chekking_ChoiceNumber == 1){
            if(Number == 0){
                roomController.CloseTalk();
                roomController.Theo_sit_Flag = false;
                roomController.RoomObj_TheoSwitch(roomController.Theo_sit_Flag);
                StartCoroutine(caractorController.Room2_Charactor_close(1.2f));
                StartCoroutine(effectController.ChengeScene(0f));
                roomController.Talk_calll(0);
                // This face change at 1.3 s lands just after Room2_Charactor_close brings the main
                // character back at 1.2 s.
                StartCoroutine(caractorController.CallFacepattern_rough(1.3f));

                userData.TheoSitFlag = 0;
                userData.TheoSitFlag_SAVE();
            }else if(Number == 1){
                roomController.Talk_calll(1);
            }
        }else if(Chekking_ChoiceNumber == 2){
            if(Number == 0){
                roomController.CloseTalk();
                mInigameController.Cooking_Set();
                StartCoroutine(roomController.TalkIvent_Call(3,0f));
            }else if(Number == 1){
                roomController.Talk_calll(1);
            }
        }else if(Chekking_ChoiceNumber == 3){
            if(Number == 0){
                roomController.CloseTalk();
                StartCoroutine(roomController.TalkIvent_Call(5,0f));
            }else if(Number == 1){
                roomController.Talk_calll(15);
            }
        }else if(Chekking_ChoiceNumber == 4){
            if(Number == 0){
                roomController.CloseTalk();
                roomController.Talk_calll(28);
                mInigameController.Prant_Set();
                roomController.RoomMove(9,false);
            }else if(Number == 1){
                roomController.Talk_calll(29);
            }
        }else if(Chekking_ChoiceNumber == 5){
            if(Number == 0){
                roomController.CloseTalk();
                StartCoroutine(roomController.TalkIvent_Call(7,0f));
            }else if(Number == 1){
                roomController.CloseTalk();
                roomController.Talk_calll(36);
            }
        }else if(Chekking_ChoiceNumber == 6){
            if(Number == 0){
                roomController.CloseTalk();
                StartCoroutine(roomController.TalkIvent_Call(15,0f));
                menuController.SystemMassage_Close();
            }
        }else if(Chekking_ChoiceNumber == 7){
            if(Number == 0){
                roomController.CloseTalk();
                StartCoroutine(roomController.TalkIvent_Call(13,0f));
            }else if(Number == 1){
                roomController.CloseTalk();
                StartCoroutine(roomController.TalkIvent_Call(17,0f));
            }
        }else if(Chekking_ChoiceNumber == 8){
            if(Number == 0){
                StartCoroutine(roomController.TalkIvent_Call(5,0f));
            }else if(Number == 1){
                // Question 8, button 1 switches the menu to word choice mode and shows system
                // message 129 with its close button, instead of starting a talk event.
                menuController.WordChoiceMode_Call(0);
                menuController.SystemMassage_Call(129);
                menuController.SystemMassageCloseButton.SetActive(true);
            }
        }else if(Chekking_ChoiceNumber == 9){
            if(Number == 0){
                mInigameController.news0_Opne();
            }else if(Number == 1){
                mInigameController.news1_Opne();
            }else if(Number == 2){
                mInigameController.news2_Opne();
            }
        }else if(Chekking_ChoiceNumber == 10){
            if(Number == 0){
                // The punch sound plays now. The other two are started by name through
                // SE.CallWaitSound at 0.1 s and 0.3 s, so the three sound in sequence.
                SE.CallPunchSound();
                StartCoroutine(SE.CallWaitSound("CallBloodSound",0.1f));
                StartCoroutine(SE.CallWaitSound("CallStairsSound",0.3f));
                StartCoroutine(roomController.SystemTalkIvent_Call(19,0f));
            }else if(Number == 1){
                roomController.RoomMove(1,false);
                StartCoroutine(effectController.ChengeScene(0f));
                StartCoroutine(roomController.TalkIvent_Call(45,1.5f));
            }
        }else if(Chekking_ChoiceNumber == 11){
            if(Number == 0){
                StartCoroutine(roomController.TalkIvent_Call(53,0f));
            }else if(Number == 1){
                StartCoroutine(roomController.TalkIvent_Call(52,0f));
            }
        }else if(Chekking_ChoiceNumber == 12){
            if(Number == 0){
               // EndarmBoyle_call sets its ending flag on roomController at once and shows the arm
               // 0.5 s later, while talk event 64 starts with no delay.
               StartCoroutine(caractorController.EndarmBoyle_call(0.5f));
               StartCoroutine(roomController.TalkIvent_Call(64,0f)); 
            }else if(Number == 1){
                StartCoroutine(roomController.TalkIvent_Call(71,0f));
            }
        }

        
        Choice_Close();
    }

    public void Choice_Close(){
        ChoicePanel.SetActive(false);
        Chekking_ChoiceNumber = 999;
    }
    /// <summary>
    /// These two only hide or show the panel and keep Chekking_ChoiceNumber, so the open question
    /// still applies when the panel is shown again.
    /// </summary>
    public void ChoiceClose_WordScene(){
        ChoicePanel.SetActive(false);
    }
    public void ChoiceOpne_WordScene(){
        ChoicePanel.SetActive(true);
    }
}
