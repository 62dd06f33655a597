/*
 * Displays one word and its reading, either all at once or typed out one character at a time, and
 * marks the word as seen in UserData. The number 999 means "no word": SetActivate hides the object
 * for it, WordReset assigns it, and wordCheck ignores it.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class Words : MonoBehaviour
{
    [SerializeField] private Text WordText;
    [SerializeField] private Text RubiText;
    [SerializeField] private DB DB;
    [SerializeField] private UserData userData;
    
    public int wordNumber;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    public void SetActivate(int WordNumber)
    {
        //アクティブ化
        if (WordNumber == 999)
        {
            gameObject.SetActive(false);
            return;
        }

        gameObject.SetActive(true);
        wordNumber = WordNumber;
    }
    
    /// <summary>
    /// First stops any typing still running from an earlier call, so characters from two words
    /// never mix in the same Text. The word and its reading then type out in parallel.
    /// </summary>
    public void WordSet(int WordNumber,bool NovelFlag)
    {
        //ノベルするかどうかの判定
        StopAllCoroutines();
        if (NovelFlag)
        {
            StartCoroutine(Novel(DB.word[WordNumber],WordText));
            StartCoroutine(Novel(userData.Word_Rubi[WordNumber],RubiText));
        }
        else
        {
            //言葉とよみがなの定義
            WordText.text = DB.word[WordNumber];
            RubiText.text = userData.Word_Rubi[WordNumber];
        }
        // The seen flag changes only once, from 0 to 1, and never for 999.
        wordNumber = WordNumber;
        //まだ触ってなかったらフラグを1に
        if ((userData.Word_Flag[wordNumber] == 0)&(wordNumber != 999))
        {
            userData.Word_Flag[wordNumber] = 1;
        }
    }
    
    //言葉を消去
    public void WordReset()
    {
        //言葉、よみがな初期化、表示消し
        WordText.text = "";
        RubiText.text = "";
        wordNumber = 999;
        gameObject.SetActive(false);
    }
    //言葉一覧で言葉を変更するために言葉の番号を送る
    public void wordCheck()
    {
        if (wordNumber == 999)
        {
            return;
        }
        FindObjectOfType<MenuController>().WordCheck(wordNumber);
    }

    /// <summary>
    /// Each string takes about 0.4 seconds in total, whatever its length: for 4 characters the
    /// delay is 0.1 seconds per character. An empty string skips the loop and only clears the Text.
    /// </summary>
    private IEnumerator Novel(string text,Text Text)
    {
        //大して高度じゃない1つづつの出現
        float novelSpeed =  0.4f / text.Length;
        
        int messageCount = 0;
        Text.text = "";
        while (text.Length > messageCount)
        {
            Text.text += text[messageCount];
            messageCount++;
            yield return new WaitForSeconds(novelSpeed);
        }
    }
}
