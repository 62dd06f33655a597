/*
 * Shows one entry of the word list. WordSet fills in the word, its reading and a frame sprite from
 * DB and UserData, and the buttons pass Number to MenuController. WordSet does not set Number, so
 * the caller must assign it.
 */
using UnityEngine;
using UnityEngine.UI;

public class WordList : MonoBehaviour
{
    [SerializeField] private DB DB;
    [SerializeField] private UserData userData;
    [SerializeField] private MenuController menuController;
    [SerializeField] private Image Flame;
    [SerializeField] private Sprite[] FlameColors;
    [SerializeField] private Text WordText;
    [SerializeField] public Text RubiText;
    [SerializeField] private InputField input;
    [SerializeField] private Image WordChengeButton;
    [SerializeField] private GameObject newText;
    public int Number;
    //↑ここが変数とかをいじる部分

    public void WordSet(int WordNumber){
        //言葉、よみがな、色の割り当て
        WordText.text = DB.word[WordNumber];
        input.text = userData.Word_Rubi[WordNumber];
        RubiText.text = userData.Word_Rubi[WordNumber];
        // The stored color value is used directly as an index into FlameColors, so it must stay
        // within that array's bounds.
        Flame.sprite = FlameColors[userData.Word_Color[WordNumber]];
        WordChengeButton.sprite = FlameColors[userData.Word_Color[WordNumber]];
    }
    public void ChengeColor_Opne(){
        //色を変えるときに呼ぶ
        menuController.ChengeColor_Screen_Opne(Number);
    }
    public void WordScreen_Opne(){
        //言葉を変える画面に行くときに呼ぶ
        menuController.WordScene_Opne(Number);
    }
    public void WordReset(){
        //消す、割り当てたやつらを消去する
        gameObject.SetActive(false);
        WordText.text = "";
    }
    /// <summary>
    /// This only updates the in-memory dictionary. The change reaches storage when Word_SAVE or a
    /// full save runs.
    /// </summary>
    public void WordRubi_SAVE(){
        //下のInputFieldが変わるたびに呼んで保存する
        userData.Word_Rubi[Number] = RubiText.text;
    }
}
