/*
 * Runs one scene's small puzzles and minigames as groups of public methods that buttons or other
 * controllers call: a cooking round, a four-slot planting game, a five-letter password wheel, a
 * diary, a calendar, book and note pages, a hidden switch and shelf, a search event and dream word
 * choices. Most methods fill Words components with fixed ids or toggle objects, then hand off to
 * RoomController, MenuController, CaractorController or SE for talks, room moves, pop-ups and
 * sounds. The cooking and planting games keep their state in fields across calls. Awake builds
 * their tables, a set-up method starts a round, input methods record choices, and a timed
 * coroutine or the last input scores the round. Timing is done with coroutines that wait and then
 * toggle objects, so several can run at once.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Serialized fields are assigned in the Inspector, where array lengths are fixed. Several methods
/// index these arrays with constants or counters, so each array must be at least as long as the
/// highest index used on it.
/// </summary>
public class MInigameController : MonoBehaviour

{
    [SerializeField]
    DB DB;
    [SerializeField]
    UserData userData;
    [SerializeField]
    SE SE;
    [SerializeField]
    EffectController effectController;
    [SerializeField]
    RoomController roomController;
    [SerializeField]
    CaractorController caractorController;
    [SerializeField]
    MenuController menuController;
    [SerializeField]
    GameObject GuardPanel;
    [SerializeField]
    GameObject CharactorCanvas;
    //料理
    [SerializeField]
    GameObject[] Cooking_recipe_Text_0;
    [SerializeField]
    GameObject[] Cooking_recipe_Text_1;
    [SerializeField]
    GameObject[] Cooking_recipe_Text_Count;
    [SerializeField]
    GameObject[] materialObject;
    [SerializeField]
    GameObject[] material_prefabs;
    [SerializeField]
    GameObject[] Null_material_prefab;
    [SerializeField]
    Transform material_parent;
    [SerializeField]
    GameObject Nabe_huta;
    [SerializeField]
    GameObject[] Nabe_yuge;
    [SerializeField]
    GameObject CookingStartButton;
    [SerializeField]
    Words MaterialTitle;
    /// <summary>
    /// Count of each material id the player has added this round, with keys 0 to 10.
    /// Dic_Add_material_List creates all eleven keys at zero, so Add_material must get one of those
    /// ids or the dictionary indexer throws.
    /// </summary>
    Dictionary<int, int> Add_material_List;
    /// <summary>
    /// Total adds this round across all ids; Add_material refuses further adds once it reaches 20.
    /// </summary>
    public int totalMaterial_count;
    /// <summary>
    /// Recipe picked by Material_Set, 0 to 6; CookingJuge treats 0 differently from the rest.
    /// </summary>
    public int order;
    /// <summary>
    /// Number of pot prefabs spawned this round, which is also the next free slot in
    /// Null_material_prefab; capped at 20.
    /// </summary>
    public int InstantiateMaterialCount;
    /// <summary>
    /// A value of 999 marks an unused recipe slot.
    /// </summary>
    public int[] materials;//今作っている料理の材料をぶちこみまぁーす
    public int[] material_Counts;//今作っている料理の個数をぶちこみまぁーす
    /// <summary>
    /// Dishes judged since Cooking_Reset; reaching 5 sets caractorController.enough.
    /// </summary>
    public int CoockingCount;
    //植物
    public int[] prant_Target;
    public int[] prant_material;
    public int[] prant_TargetIn;
    public int[] prant_materialIn;
    /// <summary>
    /// Soil currently held through PrantMaterial_set, or 999 when none is held; Plant_addMaterial
    /// ignores drops while it is 999.
    /// </summary>
    public int chekking_PrantMaterial;
    public GameObject[] chekking_PrantMaterial_obj;
    /// <summary>
    /// Next planting slot to fill, 0 to 3 during a round; reaching 4 ends the round.
    /// </summary>
    public int now_plant;
    public GameObject[] Prant_Effect;
    [SerializeField]
    GameObject PrantGuaidPanel;
    [SerializeField]
    GameObject[] Prant_Guaid;
    [SerializeField]
    GameObject[] Material_Guaid;
    [SerializeField]
    Image[] Dots;
    [SerializeField]
    Sprite[] DotSprite;
    /// <summary>
    /// Score from Prant_Check: one point per matching target and one per matching soil, so 0 to 8.
    /// </summary>
    public int PrantCheckPoint;
    //日記

    [SerializeField]
    GameObject ClosedDiary;
    [SerializeField]
    GameObject OpnedDiary;
    [SerializeField]
    InputField Diary_Textbox_0;
    [SerializeField]
    InputField Diary_Textbox_1;
    //カレンダー

    [SerializeField]
    Words[] calendarDays_0;
    [SerializeField]
    Words[] calendarDays_1;
    [SerializeField]
    Words MonthText;
    [SerializeField]
    GameObject[] calendars;
    [SerializeField]
    GameObject[] LastLifeCheck;
    //本タロット
    [SerializeField]
    Words Tarot_judgement;
    [SerializeField]
    Words Tarot_lovers;
    [SerializeField]
    Words DethBookTitle;
    [SerializeField]
    Words[] CareBookTitle;
    [SerializeField]
    Words[] RedArcemyBookTitle;
    [SerializeField]
    Words[] BlueArcemyBookTitle;
    [SerializeField]
    Words[] GreenArcemyBookTitle;
    [SerializeField]
    Words[] BookInNote;
    //隠し扉
    [SerializeField]
    GameObject HideSwitchCover;
    [SerializeField]
    GameObject Room4_shelf;
    //暗証番号
    [SerializeField]
    Text[] Password_roles;
    [SerializeField]
    Words[] Password_memo;
    /// <summary>
    /// Wheel positions of the five password letters, each 0 to 25 for a to z.
    /// </summary>
    public int[] NowSetPassWord;
    //フォルマリン
    [SerializeField]
    Words[] formalinRacelWords;
    //隠しイベント
    [SerializeField]
    GameObject SearchIventObj;
    [SerializeField]
    GameObject[] SearchIventTargetObj;
    [SerializeField]
    Words[] news0_days;
    [SerializeField]
    Words[] news1_days;
    [SerializeField]
    Words[] news2_days;
    [SerializeField]
    Words[] news0_Tile;
    [SerializeField]
    Words[] news1_Tile;
    [SerializeField]
    Words[] news2_Tile;
    [SerializeField]
    GameObject Room33_Door;
    //メモ1
    [SerializeField]
    Words[] Room3_Memo_0;
    [SerializeField]
    Words[] Room3_Memo_1;
    [SerializeField]
    GameObject[] Room3_Memo_2;
    //テオのイベント
    public int fuelCount;
    /// <summary>
    /// Calls counted toward the body-touch talk; reset after each trigger.
    /// </summary>
    public int bodyTouchCount;
    [SerializeField]
    GameObject[] Dream_wordChoices;
    [SerializeField]
    Text[] Dream_wordChoicesText;
    [SerializeField]
    Words DreamWord;
    /// <summary>
    /// Dream set by DreamWordChoicesCall and read later by DreamWordChoice to pick the right
    /// answer.
    /// </summary>
    public int ChecckingDreamNumber;
    [SerializeField]
    public GameObject DreamWordPanel;

    private void Awake()
    {
        // Builds the cooking count table and the plant arrays before any button can call into
        // them, so the first round never meets null arrays.
        Dic_Add_material_List();
        Dic_PrantSet();
    }

    void Start()
    {
    }
    /// <summary>
    /// =============料理ゲーム============
    /// </summary>
    /// 

    public void Cooking_Reset()
    {
        // Starts a fresh series: clearing CoockingCount and enough lets five more dishes be judged
        // before the enough flag returns.
        CoockingCount = 0;
        caractorController.enough = false;
        totalMaterial_count = 0;
        InstantiateMaterialCount = 0;
    }
    public void Cooking_Set()
    {
        // Prepares the kitchen view: shows the start button again, moves to room 6 and hides the
        // lid and both steam objects.
        CookingStartButton.SetActive(true);

        roomController.RoomMove(6, false);
        Nabe_huta.SetActive(false);
        Nabe_yuge[0].SetActive(false);
        Nabe_yuge[1].SetActive(false);
        menuController.BackRoomMoveIcon.SetActive(false);

        // Shrinks the objects for ids 6 to 10 to zero scale so the pot looks empty;
        // Add_material_Effect grows them back.
        for (int i = 6; i < 11; i++)
        {
            materialObject[i].transform.localScale = new Vector3(0f, 0f, 0f);
        }
        // Destroys the prefabs spawned last round. Material_Set then resets
        // InstantiateMaterialCount to 0, so the slots are reused from the start.
        foreach (GameObject kaybe in Null_material_prefab)
        {
            GameObject.Destroy(kaybe);
        }
        Material_Set();


    }
    public void Cooking_GameStart()
    {
        // Hides the character canvas and clears CaractorActiveFlag; CookingJuge sets the flag back
        // once the dish is scored.
        CharactorCanvas.SetActive(false);
        caractorController.CaractorActiveFlag = false;
    }
    public void Material_Set()
    {
        // Rebuilds the count table first. This also zeroes totalMaterial_count and
        // InstantiateMaterialCount and replaces materials and material_Counts with new arrays.
        Dic_Add_material_List();
        // Random.Range with int bounds excludes the upper bound, so order is 0 to 6, one value per
        // recipe in oder_setmaterial.
        order = Random.Range(0, 7);
        oder_setmaterial(order);
        Cooking_recipe_Text_0[0].GetComponent<Words>().WordSet(DB.Cooking_word_0[materials[0]],false);
        Cooking_recipe_Text_1[0].GetComponent<Words>().WordSet(DB.Cooking_word_1[materials[0]],false);
        // The shown amount is the stored count plus one. For slots 1 and 2 the value 999 is passed
        // through unchanged, and only order 0 sets it.
        Cooking_recipe_Text_Count[0].GetComponent<Words>().WordSet(material_Counts[0] + 1,false);
        Cooking_recipe_Text_0[1].GetComponent<Words>().WordSet(DB.Cooking_word_0[materials[1]],false);
        Cooking_recipe_Text_1[1].GetComponent<Words>().WordSet(DB.Cooking_word_1[materials[1]],false);
        Cooking_recipe_Text_Count[1].GetComponent<Words>().WordSet(material_Counts[1] == 999 ? 999 : material_Counts[1] + 1,false);
        Cooking_recipe_Text_0[2].GetComponent<Words>().WordSet(DB.Cooking_word_0[materials[2]],false);
        Cooking_recipe_Text_1[2].GetComponent<Words>().WordSet(DB.Cooking_word_1[materials[2]],false);
        Cooking_recipe_Text_Count[2].GetComponent<Words>().WordSet(material_Counts[2] == 999 ? 999 : material_Counts[2] + 1,false);
        MaterialTitle.WordSet(34,false);
    }
    public void oder_setmaterial(int order)
    {
        // Each branch fills the three recipe slots with a material id and a count. Order 0 lists
        // id 11 once and marks the other two slots with 999. Orders 1 to 6 list three ids from 0
        // to 9; for example, order 2 asks for 3 of id 2, 3 of id 3 and 3 of id 9. An order outside
        // 0 to 6 leaves the arrays unchanged.
        if (order == 0)
        {
            materials[0] = 11;
            material_Counts[0] = 1;
            materials[1] = 999;
            material_Counts[1] = 999;
            materials[2] = 999;
            material_Counts[2] = 999;
            return;
        }

        if (order == 1)
        {
            materials[0] = 4;
            material_Counts[0] = 4;
            materials[1] = 0;
            material_Counts[1] = 4;
            materials[2] = 7;
            material_Counts[2] = 1;
            return;
        }
        if (order == 2)
        {
            materials[0] = 2;
            material_Counts[0] = 3;
            materials[1] = 3;
            material_Counts[1] = 3;
            materials[2] = 9;
            material_Counts[2] = 3;
            return;
        }
        if (order == 3)
        {
            materials[0] = 1;
            material_Counts[0] = 4;
            materials[1] = 3;
            material_Counts[1] = 2;
            materials[2] = 7;
            material_Counts[2] = 2;
            return;
        }
        if (order == 4)
        {
            materials[0] = 0;
            material_Counts[0] = 4;
            materials[1] = 5;
            material_Counts[1] = 1;
            materials[2] = 8;
            material_Counts[2] = 1;
            return;
        }
        if (order == 5)
        {
            materials[0] = 3;
            material_Counts[0] = 4;
            materials[1] = 9;
            material_Counts[1] = 3;
            materials[2] = 8;
            material_Counts[2] = 1;
            return;
        }
        if (order == 6)
        {
            materials[0] = 4;
            material_Counts[0] = 4;
            materials[1] = 2;
            material_Counts[1] = 4;
            materials[2] = 0;
            material_Counts[2] = 4;
            return;
        }

    }


    public void Add_material(int Number)
    {
        // Twenty adds is the limit per round; past it a pop-up is shown and nothing is counted.
        if (totalMaterial_count >= 20)
        {
            //入れすぎメッセージ
            menuController.PopUp_Opne(1);
            return;
        }

        totalMaterial_count++;

        // The count rises before the effect runs, so Add_material_Effect sees the new total; for
        // example, the first add of id 7 reads 1 there.
        Add_material_List[Number] += 1;
        Add_material_Effect(Number);
    }

    void Add_material_Effect(int Number)
    {
        // Ids 0 to 5 are solid items: each add spawns one prefab in the pot at a random offset,
        // with int Random.Range giving -30 to 29 on each axis.
        if (Number < 6)
        {
            // Null_material_prefab holds 20 spawned prefabs. This guard matches the 20-add limit,
            // since InstantiateMaterialCount is reset together with totalMaterial_count.
            if (InstantiateMaterialCount >= 20)
            {
                return;
            }
            Null_material_prefab[InstantiateMaterialCount] = Instantiate(material_prefabs[Number], material_parent);
            int setX = Random.Range(-30, 30);
            int setY = Random.Range(-30, 30);
            Null_material_prefab[InstantiateMaterialCount].transform.localPosition = new Vector3(setX, setY, 0f);
            InstantiateMaterialCount++;
            SE.CallTapSound();
            return;

        }

        // Ids 6 to 9 are pours: the existing object is scaled to (count + 1) × 0.2, capped at 1.
        // Traced: count 1 gives 0.4, count 3 gives 0.8, and count 4 or more gives 1. Z stays 0, as
        // in Cooking_Set.
        if (Number > 5 && Number < 10)
        {
            materialObject[Number].SetActive(true);

            float X = (float)(Add_material_List[Number] + 1) * 0.2f;
            float Y = (float)(Add_material_List[Number] + 1) * 0.2f;

            if (X >= 1f) { X = 1; }
            if (Y >= 1f) { Y = 1; }

            materialObject[Number].transform.localScale = new Vector3(X,Y, 0f);
            SE.CallDropwaterSound();
            return;

        }

        // Id 10 switches its object off and on, then plays Add and the heart sound. Its count in
        // Add_material_List still rises, but CookingJuge checks only ids 0 to 9.
        if (Number == 10)
        {
            materialObject[Number].SetActive(false);
            materialObject[Number].SetActive(true);
            materialObject[Number].GetComponent<Animator>().Play("Add");
            //ハートの効果音
            SE.CallHeartSound();
            return;
        }
    }
    public void Cooking_Start()
    {
        // Hides the start button so it cannot be pressed again while cooking, and shows the lid.
        CookingStartButton.SetActive(false);
        Nabe_huta.SetActive(true);
        Nabe_huta.GetComponent<Animator>().Play("Idel");
        SE.CallPutSound();



        // All these coroutines start in this frame, so each delay counts from the press, not from
        // the step before. The guard goes on at 0, the boil sound plays at 0.5, steam appears at
        // 1.8 and 2.8, the sound stops at 5.5, the chime plays at 5.6, the guard goes off at 7.0,
        // and judging runs at 7.1, after the guard panel is gone.
        StartCoroutine(Guard_Call(true, 0.0f));
        StartCoroutine(yugeEffect_Call(0, 1.8f));
        StartCoroutine(yugeEffect_Call(1, 2.8f));
        StartCoroutine(SE.CallWaitSound("CallBoilSound", 0.5f));
        StartCoroutine(SE.CallWaitSound("SE_Stop", 5.5f));
        StartCoroutine(SE.CallWaitSound("CallChinSound", 5.6f));
        StartCoroutine(Guard_Call(false, 7.0f));
        StartCoroutine(CookingJuge(7.1f));
    }
    //とりいれる判定をする  「ゴキゲンチェック」
    public IEnumerator CookingJuge(float waitTime)
    {
        yield return new WaitForSeconds(waitTime);
        // Expected count for each id 0 to 9. Ids not in the recipe stay 0, so adding anything
        // outside the recipe costs a point.
        int[] Nomarl_Add_material_List = new int[10];
        int juge = 0;
        int result = 0; 
        //0パーフェクト　1まぁまぁ　2ハズレ
        if (order != 0)
        {
            // Orders 1 to 6 expect the recipe counts. Order 0 instead expects exactly one of each
            // id 0 to 9, so its id 11 and 999 entries are not used here.
            Nomarl_Add_material_List[materials[0]] = material_Counts[0];
            Nomarl_Add_material_List[materials[1]] = material_Counts[1];
            Nomarl_Add_material_List[materials[2]] = material_Counts[2];
        }
        else
        {
            for (int i = 0; i < 10; i++)
            {
                Nomarl_Add_material_List[i] = 1;
            }
        }
        // One point per id whose added count equals the expected count, so juge runs from 0 to 10.
        // Example with order 4 (4 of id 0, 1 of id 5, 1 of id 8): adding exactly those scores 10,
        // and adding one extra of id 3 scores 9.
        for (int i = 0; i < 10; i++)
        {
            if (Add_material_List[i] == Nomarl_Add_material_List[i])
            {
                juge++;

            }
        }

        // Points map to a result: 10 gives 0, 8 or 9 give 1, and 0 to 7 give 2. The result is
        // passed directly as the TalkIvent_Call id.
        if (juge < 8)
        {
            result = 2;
        }
        else if (juge > 7 && juge < 10)
        {
            result = 1;
        }
        else if (juge == 10)
        {
            result = 0;
        }
        Debug.Log("point : " + juge);
        Debug.Log("result : " + result);

        caractorController.CaractorActiveFlag = true;
        StartCoroutine(roomController.TalkIvent_Call(result, 0f));
        // Every judged dish counts, whatever the result. From the fifth on, enough is set and the
        // enough face is called each time until Cooking_Reset.
        CoockingCount++;

        if (CoockingCount >= 5)
        {
            Debug.Log("enough");
            caractorController.enough = true;
            StartCoroutine(caractorController.CallFacepattern_enough(0f));
        }
        // Restores the back icon that Cooking_Set hid.
        menuController.BackRoomMoveIcon.SetActive(true);
    }
    IEnumerator yugeEffect_Call(int Number,float waitTime)
    {
        // Shows one of the two steam objects after its delay and plays its Idel state.
        yield return new WaitForSeconds(waitTime);
        Nabe_yuge[Number].SetActive(true);
        Nabe_yuge[Number].GetComponent<Animator>().Play("Idel");
    }

    IEnumerator Guard_Call(bool Flag, float waitTime)
    {
        // Shows or hides GuardPanel after a delay; a pair of calls with different delays blocks
        // input for the time between them.
        yield return new WaitForSeconds(waitTime);
        GuardPanel.SetActive(Flag);
    }

    void Dic_Add_material_List()
    {
        // Builds a new table with keys 0 to 10 all at zero, creates new recipe arrays and zeroes
        // both add counters. Awake and Material_Set call it, so each new recipe starts from an
        // empty pot.
        Add_material_List = new Dictionary<int, int>();
        materials = new int[3];
        material_Counts = new int[3];
        totalMaterial_count = 0;
        InstantiateMaterialCount = 0;
        Add_material_List.Add(0, 0);
        Add_material_List.Add(1, 0);
        Add_material_List.Add(2, 0);
        Add_material_List.Add(3, 0);
        Add_material_List.Add(4, 0);
        Add_material_List.Add(5, 0); 
        Add_material_List.Add(6, 0);
        Add_material_List.Add(7, 0);
        Add_material_List.Add(8, 0);
        Add_material_List.Add(9, 0);
        Add_material_List.Add(10, 0);
    }



    /// <summary>
    /// =============植物育成ゲーム============
    /// </summary>
    /// 



    public void Prant_Set()
    {
        // Clears the plant arrays to 999 and rewinds to slot 0 before drawing new targets.
        Dic_PrantSet();
        now_plant = 0;
        foreach (GameObject i in chekking_PrantMaterial_obj)
        {
            i.SetActive(false);
        }
        foreach(GameObject i in Prant_Effect)
        {
            i.SetActive(false);
        }
        // Draws a target and a soil for each of the four slots; int Random.Range(0, 5) gives 0 to
        // 4, matching the five guide objects of each kind.
        for (int i = 0; i < 4; i++)
        {
            prant_Target[i] = Random.Range(0, 5);
            prant_material[i] = Random.Range(0, 5);
        }
        // Resets every dot to the idle sprite and marks dot 0 as the current slot.
        foreach (Image i in Dots)
        {
            i.sprite = DotSprite[0];
        }
        Dots[0].sprite = DotSprite[1];

        // Talk event 7 opens the round.
        StartCoroutine(roomController.TalkIvent_Call(7, 0.0f));
    }

    public void PrantMaterial_reset()
    {
        // Drops the held soil (999 means none) and hides every held-soil marker and plant effect.
        chekking_PrantMaterial = 999;
        foreach (GameObject i in chekking_PrantMaterial_obj)
        {
            i.SetActive(false);
        }
        foreach(GameObject i in Prant_Effect)
        {
            i.SetActive(false);
        }
    }

    //選択された土を表示する
    public void PrantMaterial_set(int Number)
    {
        // Holds soil Number and shows only its marker; Number must be a valid index into
        // chekking_PrantMaterial_obj.
        chekking_PrantMaterial = Number;
        foreach (GameObject i in chekking_PrantMaterial_obj)
        {
            i.SetActive(false);
        }
        chekking_PrantMaterial_obj[Number].SetActive(true);
        SE.CallPutSound();
        return;
    }

    //落とすやつ
    public void Plant_addMaterial(int Number)
    {
        // Without a held soil, a drop does nothing.
        if (chekking_PrantMaterial == 999)
        {
            return;
        }
        // Records which target got which soil in the current slot. This needs now_plant below 4,
        // so a round takes four drops after each Prant_Set.
        prant_TargetIn[now_plant] = Number;
        prant_materialIn[now_plant] = chekking_PrantMaterial;
        // The held soil is reset before the effect is shown, because the reset hides all effects
        // and would otherwise hide the one just turned on.
        PrantMaterial_reset();
        Prant_Effect[Number].SetActive(true);
        now_plant++;
        // Drops 1 to 3 move the dot marker forward; the fourth drop scores the round.
        if (now_plant <=3)
        {
            foreach (Image i in Dots)
            {
                i.sprite = DotSprite[0];
            }
            Dots[now_plant].sprite = DotSprite[1];
        }
        else if (now_plant == 4)
        {
            Prant_Check();
            Debug.Log("Point : " + PrantCheckPoint);
            // A score of 0 to 5 plays talk 10, 6 or 7 plays talk 9, and 8 plays talk 8; then the
            // view moves to room 8. Example: three targets and all four soils right score 7,
            // giving talk 9.
            if(PrantCheckPoint <= 5)
            {
                StartCoroutine(roomController.TalkIvent_Call(10, 0.0f));
            }
            else if(PrantCheckPoint > 5 && PrantCheckPoint <= 7)
            {
                StartCoroutine(roomController.TalkIvent_Call(9, 0.0f));
            }
            else if (PrantCheckPoint == 8)
            {
                StartCoroutine(roomController.TalkIvent_Call(8, 0.0f));
            }

            roomController.RoomMove(8, false);
        }
        SE.CallHeartSound();


    }

    public void Prant_Guaid_Opne(int Numebr)
    {
        // Hides all five guides of each kind, then shows the ones for this slot's target and soil.
        // Must follow Prant_Set, since before it the slot holds 999.
        for (int i = 0; i < 5; i++)
        {
            Prant_Guaid[i].SetActive(false);
            Material_Guaid[i].SetActive(false);
        }



        PrantGuaidPanel.SetActive(true);
        Prant_Guaid[prant_Target[Numebr]].SetActive(true);
        Material_Guaid[prant_material[Numebr]].SetActive(true);
    }
    public void Prant_Guaid_Close()
    {
        PrantGuaidPanel.SetActive(false);

        for (int i = 0; i < 5; i++)
        {
            Prant_Guaid[i].SetActive(false);
            Material_Guaid[i].SetActive(false);
        }
    }
    public void Prant_Check()
    {
        // Compares the four drawn pairs with the four dropped pairs, adding one point per equal
        // target and one per equal soil.
        PrantCheckPoint = 0;
        for (int i = 0; i < 4; i++)
        {
            if(prant_Target[i] == prant_TargetIn[i])
            {
                PrantCheckPoint++;
            }
            if(prant_material[i] == prant_materialIn[i])
            {
                PrantCheckPoint++;
            }
        }
    }
    void Dic_PrantSet()
    {
        // Fills all four arrays with 999, so an unplayed slot never matches a drawn value of 0 to
        // 4.
        chekking_PrantMaterial = 999;
        prant_Target = new int[4];
        prant_material = new int[4];
        prant_TargetIn = new int[4];
        prant_materialIn = new int[4];
        for (int i = 0; i < 4; i++)
        {
            prant_Target[i] = 999;
            prant_material[i] = 999;
            prant_TargetIn[i] = 999;
            prant_materialIn[i] = 999;
        }
    }
    /// <summary>
    /// =============　あ、イベント　============
    /// </summary>
    /// 
    //オンにする　直に
    public void Room33_Call()
    {
        // Snaps the door to local x 80 with no motion.
        Room33_Door.gameObject.transform.localPosition = new Vector3(80f, 0f, 0f);
    }
    //開ける
    public void Room33_Door_Opne()
    {
        // Resets the door to x 80 first, so the iTween move to local x 100 always starts from the
        // same place; islocal makes the target a local position.
        Room33_Door.gameObject.transform.localPosition = new Vector3(80f, 0f, 0f);
        Hashtable ht = new Hashtable();
        ht.Add("position", new Vector3(100f, 0f, 0f));
        ht.Add("islocal", true);

        iTween.MoveTo(Room33_Door, ht);
    }
    /// <summary>
    /// =============　日記　============
    /// </summary>
    /// 
    public void Diary_Opne()
    {
        // Loads the saved text into both fields before showing the open diary.
        Diary_Textbox_0.text = userData.Diary_text_0;
        Diary_Textbox_1.text = userData.Diary_text_1;

        ClosedDiary.SetActive(false);
        OpnedDiary.SetActive(true);

        menuController.SystemMassage_Call(3);
        menuController.SystemMassageCloseButton.SetActive(true);
    }
    public void Diary_Close()
    {
        ClosedDiary.SetActive(true);
        OpnedDiary.SetActive(false);
        // Copies both fields back and saves before closing the system message.
        userData.Diary_text_0 = Diary_Textbox_0.text;
        userData.Diary_text_1 = Diary_Textbox_1.text;
        userData.Diary_SAVE();
        menuController.SystemMassage_Close();
    }

    public void Diary_SAVE()
    {
        // Same save as Diary_Close, without changing what is shown.
        userData.Diary_text_0 = Diary_Textbox_0.text;
        userData.Diary_text_1 = Diary_Textbox_1.text;
        userData.Diary_SAVE();
    }

    /// <summary>
    /// =============　カレンダー　============
    /// </summary>
    /// 
    public void Calendar_Opne()
    {
        calendars[0].SetActive(true);
        calendars[1].SetActive(false);


        // Fills 35 cells as five rows of seven. Each row gets ids 2 to 8 in order, since i + 2
        // minus the row start gives 2 for the first cell; for example, cell 9 gives 9 + 2 - 7 = 4.
        for (int i = 0; i < 7; i++)
        {
            calendarDays_0[i].WordSet(i + 2,false);
        }
        for (int i = 7; i < 14; i++)
        {
            calendarDays_0[i].WordSet(i + 2 - 7,false);
        }
        for (int i = 14; i < 21; i++)
        {
            calendarDays_0[i].WordSet(i + 2 - 14,false);
        }
        for (int i = 21; i < 28; i++)
        {
            calendarDays_0[i].WordSet(i + 2 - 21,false);
        }
        for (int i = 28; i < 35; i++)
        {
            calendarDays_0[i].WordSet(i + 2 - 28,false);
        }

        // The second set has 28 cells in four rows of seven, and all cells in a row share one id:
        // 2, 3, 4, then 5.
        for (int i = 0; i < 7; i++)
        {
            calendarDays_1[i].WordSet(2,false);
        }
        for (int i = 7; i < 14; i++)
        {
            calendarDays_1[i].WordSet(3,false);
        }
        for (int i = 14; i < 21; i++)
        {
            calendarDays_1[i].WordSet(4,false);
        }
        for (int i = 21; i < 28; i++)
        {
            calendarDays_1[i].WordSet(5,false);
        }

        // The month label id is userData.NowMonth + 2.
        MonthText.WordSet(userData.NowMonth + 2,false);
    }
    public void Calendar_BackOpne()
    {
        calendars[0].SetActive(false);
        calendars[1].SetActive(true);
        // Hides all life checks, then shows the first LifeDay of them; LifeDay must not exceed the
        // length of LastLifeCheck.
        foreach (GameObject i in LastLifeCheck)
        {
            i.SetActive(false);
        }
        for (int i = 0; i < userData.LifeDay; i++)
        {
            LastLifeCheck[i].SetActive(true);
        }
        // Talk 47 plays only when Theo_sit_Flag is false.
        if (roomController.Theo_sit_Flag == true)
        {
            return;
        }
        else
        {
            roomController.Talk_calll(47);
        }

    }
    public void Calendar_BackClose()
    {
    }
    public void Calendar_Close()
    {
        // Returns to room 0.
        roomController.RoomMove(0, false);
    }
    /// <summary>
    /// =============　本　============
    /// </summary>
    /// 
    public void Tarot_Opne()
    {
        // Each book method sets fixed word ids on its title objects and does nothing else.
        Tarot_judgement.WordSet(64,false);
        Tarot_lovers.WordSet(59,false);
    }
    public void DethBook_Opne()
    {
        DethBookTitle.WordSet(62,false);
    }
    public void CareBook_Opne()
    {
        CareBookTitle[0].WordSet(47,false);
        CareBookTitle[1].WordSet(98,false);
        CareBookTitle[2].WordSet(62,false);

    }
    public void RedArcemyBook_Opne()
    {
        RedArcemyBookTitle[0].WordSet(47,false);
        RedArcemyBookTitle[1].WordSet(60,false);
    }
    public void BlueArcemyBook_Opne()
    {
        BlueArcemyBookTitle[0].WordSet(47,false);
        BlueArcemyBookTitle[1].WordSet(60,false);
    }
    public void GreenArcemyBook_Opne()
    {
        GreenArcemyBookTitle[0].WordSet(47,false);
        GreenArcemyBookTitle[1].WordSet(60,false);
    }
    public void BookInNote_Opne()
    {
        BookInNote[0].WordSet(92,false);
        BookInNote[1].WordSet(101,false);
    }
    /// <summary>
    /// =============　隠し扉　============
    /// </summary>
    /// 
    public void Hideswitch()
    {
        // Before the door has ever been opened (flag 0), the switch works only while Theo_sit_Flag
        // is true; otherwise talk 98 plays instead. Once the flag is nonzero, the switch always
        // opens.
        if (userData.HideDoor_OpneFlag == 0)
        {
            if (roomController.Theo_sit_Flag == false)
            {
                roomController.Talk_calll(98);
                return;
            }
        }
        
        
        StartCoroutine(Hideswitch_Opne(0.0f));
    }
    public IEnumerator Hideswitch_Opne(float waitTime)
    {
        yield return new WaitForSeconds(waitTime);
        SE.CallCardSound();
        // Lowers the cover's fillAmount by 0.05 a frame, about twenty frames from full to empty,
        // then hides the cover after 0.1 s.
        for (float i = 0f; i < 1; i += 0.05f)
        {
            yield return new WaitForSeconds(0);
            HideSwitchCover.GetComponent<Image>().fillAmount -= 0.05f;
        }
        yield return new WaitForSeconds(0.1f);
        HideSwitchCover.SetActive(false);
    }
    public void HideStairs_Opne()
    {
        // The shelf slides on every call; the one-time part below runs only while the flag is
        // still 0.
        StartCoroutine(Room4_shelf_Out(0.0f));

        if (userData.HideDoor_OpneFlag == 0)
        {
            // Marks the door as opened and saves it, blocks input for 4 s, and queues system talk
            // 30 for the end of that block.
            userData.HideDoor_OpneFlag = 1;
            StartCoroutine(Guard_Call(true, 0.0f));
            StartCoroutine(Guard_Call(false, 4.0f));
            userData.HideDoor_OpneFlag_SAVE();
            StartCoroutine(roomController.SystemTalkIvent_Call(30, 4.0f));
        }
    }
    public void Room4_shelf_Set(bool Flag)
    {
        Debug.Log("call : " + Flag);
        // true places the shelf at the open x of 230.5 and false at the closed x of 150.5; these
        // are the ends Room4_shelf_Out moves between.
        if (Flag == true)
        {
            Room4_shelf.transform.localPosition = new Vector3(230.5f, 0.0f, 0.0f);
        }
        else
        {
            Room4_shelf.transform.localPosition = new Vector3(150.5f, 0.0f, 0.0f);
        }

    }
    public IEnumerator Room4_shelf_Out(float waitTime)
    {
        yield return new WaitForSeconds(waitTime);
        SE.CallSlideDoorSoundSound();
        // The drawn x always starts at 150.5, while the loop counter starts at the current x. From
        // 150.5 the shelf moves 0.2 a frame for about 400 frames up to 230.5; if it already sits
        // at 230.5, the loop does not run.
        float GoldX = 150.5f;
        for (float i = Room4_shelf.transform.localPosition.x; i < 230.5; i += 0.2f)
        {
            yield return new WaitForSeconds(0);
            GoldX += 0.2f;
            Room4_shelf.transform.localPosition = new Vector3(GoldX, 0f, 0f);
        }
    }
    /// <summary>
    /// =============　隠し扉・入力　============
    /// </summary>
    /// 
    public void Password_Opne()
    {
        // A new array starts every wheel at 0, which displays as a.
        NowSetPassWord = new int[5];
        foreach (Text i in Password_roles)
        {
            i.text = "a";
        }
        Password_memo[0].WordSet(40,false);
        Password_memo[1].WordSet(62,false);
        Password_memo[2].WordSet(59,false);
        // With flag 2, the wheels are preset to 6, 19, 4, 16 and 9, the values Password_go
        // accepts, and shown as their letters.
        if(userData.HideDoor_OpneFlag == 2)
        {
            NowSetPassWord[0] = 6;
            NowSetPassWord[1] = 19;
            NowSetPassWord[2] = 4;
            NowSetPassWord[3] = 16;
            NowSetPassWord[4] = 9;
            Password_roles[0].text = "g";
            Password_roles[1].text = "t";
            Password_roles[2].text = "e";
            Password_roles[3].text = "q";
            Password_roles[4].text = "j";

        }
    }
    public void Password_moveTop(int Number)
    {
        // Steps the wheel down one letter, stopping at 0 (a) instead of wrapping.
        NowSetPassWord[Number]--;
        if (NowSetPassWord[Number] <= 0)
        {
            NowSetPassWord[Number] = 0;
        }
        Password_roles[Number].text = chenge_IntToabc(NowSetPassWord[Number]);
    }
    public void Password_moveUnder(int Number)
    {
        // Steps the wheel up one letter, stopping at 25 (z) instead of wrapping.
        NowSetPassWord[Number]++;
        if (NowSetPassWord[Number] >= 25)
        {
            NowSetPassWord[Number] = 25;
        }
        Password_roles[Number].text = chenge_IntToabc(NowSetPassWord[Number]);
    }
    //開ける
    public void Password_go()
    {
        // Opens only on the exact five values; any other entry does nothing. On success the view
        // moves to room 3 and the shelf slides out, and HideStairs_Opne does the first-open save.
        if (NowSetPassWord[0] == 6 && NowSetPassWord[1] == 19 && NowSetPassWord[2] == 4 && NowSetPassWord[3] == 16 && NowSetPassWord[4] == 9)
        {
            roomController.RoomMove(3, false);

            HideStairs_Opne();
        }
    }

    private string chenge_IntToabc(int Number)
    {

        // Maps 0 to 25 onto a to z in order; any other value falls through to a.
        if (Number == 0)
        {
            return "a";
        }
        else if (Number == 1)
        {
            return "b";
        }
        else if (Number == 2)
        {
            return "c";
        }
        else if (Number == 3)
        {
            return "d";
        }
        else if (Number == 4)
        {
            return "e";
        }
        else if (Number == 5)
        {
            return "f";
        }
        else if (Number == 6)
        {
            return "g";
        }
        else if (Number == 7)
        {
            return "h";
        }
        else if (Number == 8)
        {
            return "i";
        }
        else if (Number == 9)
        {
            return "j";
        }
        else if (Number == 10)
        {
            return "k";
        }
        else if (Number == 11)
        {
            return "l";
        }
        else if (Number == 12)
        {
            return "m";
        }
        else if (Number == 13)
        {
            return "n";
        }
        else if (Number == 14)
        {
            return "o";
        }
        else if (Number == 15)
        {
            return "p";
        }
        else if (Number == 16)
        {
            return "q";
        }
        else if (Number == 17)
        {
            return "r";
        }
        else if (Number == 18)
        {
            return "s";
        }
        else if (Number == 19)
        {
            return "t";
        }
        else if (Number == 20)
        {
            return "u";
        }
        else if (Number == 21)
        {
            return "v";
        }
        else if (Number == 22)
        {
            return "w";
        }
        else if (Number == 23)
        {
            return "x";
        }
        else if (Number == 24)
        {
            return "y";
        }
        else if (Number == 25)
        {
            return "z";
        }
        return "a";
    }
    public void formalinRavel_Opne()
    {
        // Fills eight label words with fixed ids.
        formalinRacelWords[0].WordSet(7,false);
        formalinRacelWords[1].WordSet(44,false);
        formalinRacelWords[2].WordSet(3,false);
        formalinRacelWords[3].WordSet(45,false);
        formalinRacelWords[4].WordSet(57,false);
        formalinRacelWords[5].WordSet(108,false);
        formalinRacelWords[6].WordSet(60,false);
        formalinRacelWords[7].WordSet(40,false);
    }
    /// <summary>
    /// =============　あ、潰れた　============
    /// </summary>
    /// 
    public void SearchIvent_Call()
    {
        // Hides all targets and shows one of the first three at random, since Random.Range(0, 3)
        // gives 0 to 2; the array needs at least three entries.
        foreach (GameObject i in SearchIventTargetObj)
        {
            i.SetActive(false);
        }
        SearchIventTargetObj[Random.Range(0,3)].SetActive(true);
        // The flag marks a search in progress; SarchIvent_Get reads it and SarchIvent_Close clears
        // it.
        roomController.IventSearch_Flag = true;
        SearchIventObj.SetActive(false);
        StartCoroutine(roomController.TalkIvent_Call(50, 0.0f));
    }
    public void SarchIvent_Get()
    {
        // During a search, the find talk 54 plays; otherwise the normal room object choice 57
        // runs.
        if(roomController.IventSearch_Flag == true)
        {
            StartCoroutine(roomController.TalkIvent_Call(54, 0.0f));
        }
        else
        {
            roomController.RoomObjectChoice(57);
        }
    }
    public void SarchIvent_Close()
    {

        // Hides the targets, ends the search and shows the search object again, undoing
        // SearchIvent_Call.
        foreach (GameObject i in SearchIventTargetObj)
        {
            i.SetActive(false);
        }
        roomController.IventSearch_Flag = false;
        SearchIventObj.SetActive(true);
    }


    /// <summary>
    /// =============　新聞　============
    /// </summary>
    /// 
    public void news0_Opne()
    {
        // Each newspaper method moves to its own room (30, 31 or 32) and fills five date words and
        // two title words with fixed ids.
        roomController.RoomMove(30, false);
        news0_days[0].WordSet(2,false);
        news0_days[1].WordSet(4,false);
        news0_days[2].WordSet(44,false);
        news0_days[3].WordSet(6,false);
        news0_days[4].WordSet(45,false);

        news0_Tile[0].WordSet(63,false);
        news0_Tile[1].WordSet(58,false);

    }
    public void news1_Opne()
    {
        roomController.RoomMove(31, false);
        news1_days[0].WordSet(2,false);
        news1_days[1].WordSet(6,false);
        news1_days[2].WordSet(44,false);
        news1_days[3].WordSet(6,false);
        news1_days[4].WordSet(45,false);

        news1_Tile[0].WordSet(1,false);
        news1_Tile[1].WordSet(87,false);

    }
    public void news2_Opne()
    {
        roomController.RoomMove(32, false);
        news2_days[0].WordSet(2,false);
        news2_days[1].WordSet(4,false);
        news2_days[2].WordSet(44,false);
        news2_days[3].WordSet(6,false);
        news2_days[4].WordSet(45,false);

        news2_Tile[0].WordSet(40,false);
        news2_Tile[1].WordSet(87,false);

    }
    /// <summary>
    /// =============　メモ１　============
    /// </summary>
    /// 
    public void Room3_memo_0_Opne()
    {
        // Fills the thirteen words of the first memo with fixed ids.
        Room3_Memo_0[0].WordSet(38, false);
        Room3_Memo_0[1].WordSet(37, false);
        Room3_Memo_0[2].WordSet(60, false);
        Room3_Memo_0[3].WordSet(96, false);
        Room3_Memo_0[4].WordSet(47, false);

        Room3_Memo_0[5].WordSet(62, false);

        Room3_Memo_0[6].WordSet(40, false);
        Room3_Memo_0[7].WordSet(88, false);
        Room3_Memo_0[8].WordSet(127, false);
        Room3_Memo_0[9].WordSet(115, false);
        Room3_Memo_0[10].WordSet(60, false);


        Room3_Memo_0[11].WordSet(45, false);
        Room3_Memo_0[12].WordSet(57, false);
    }
    public void Room3_memo_1_Opne()
    {
        // Fills the twelve words of the second memo with fixed ids.
        Room3_Memo_1[0].WordSet(38, false);
        Room3_Memo_1[1].WordSet(37, false);
        Room3_Memo_1[2].WordSet(60, false);
        Room3_Memo_1[3].WordSet(34, false);

        Room3_Memo_1[4].WordSet(43, false);
        Room3_Memo_1[5].WordSet(61, false);
        Room3_Memo_1[6].WordSet(20, false);
        Room3_Memo_1[7].WordSet(40, false);

        Room3_Memo_1[8].WordSet(73, false);
        Room3_Memo_1[9].WordSet(122, false);
        Room3_Memo_1[10].WordSet(40, false);
        Room3_Memo_1[11].WordSet(73, false);
    }
    public void Room3_memo_2_Opne()
    {
        foreach (GameObject i  in Room3_Memo_2){
            i.SetActive(false);
        }
        // Shows LifeCount + 12 objects from the start of the array; for example, LifeCount 3 shows
        // 15. The array must be at least that long.
        for (int i = 0; i < userData.LifeCount +12; i++)
        {
            Room3_Memo_2[i].SetActive(true);
        }
    }


    /// <summary>
    /// =============　あ、お寝坊さん　============
    /// </summary>
    /// 
    public void FuelIvent_call()
    {
        // Every second call plays talk 340 and restarts the count.
        fuelCount++;
        if(fuelCount >= 2) 
        {
            roomController.Talk_calll(340);
            fuelCount = 0;
        }
    }
    public void bodyTouchIvent_call()
    {
        // Every third call plays talk 345 and restarts the count.
        bodyTouchCount++;
        if(bodyTouchCount >= 3)
        {
            roomController.Talk_calll(345);
            bodyTouchCount = 0;
        }
    }

    //窓イベント
    public void WindowTalk()
    {
        // No window talk plays while Theo_sit_Flag is true.
        if(roomController.Theo_sit_Flag == true)
        {
            return;
        }

        // NowTime up to 6 plays talk 84, above 6 up to 12 plays 85, and above 12 up to 18 plays
        // 86; later times get no talk.
        if (userData.NowTime <= 6)
        {
            roomController.Talk_calll(84);
            return;
        }

        if (userData.NowTime > 6 && userData.NowTime <= 12)
        {
            roomController.Talk_calll(85);
            return;
        }

        if (userData.NowTime > 12 && userData.NowTime <= 18)
        {
            roomController.Talk_calll(86);
            return;
        }


    }

    //あ、夢
    public void DreamWordChoice(int num)
    {
        // Correct choice per dream: 0 needs 1, 1 needs 5, 2 needs 3, 3 needs 0, 4 needs 6. Each
        // dream answers with its own pair of messages, right then wrong: 612/613, 626/627,
        // 639/640, 648/649 and 663/664; any other dream number shows none.
        if (ChecckingDreamNumber == 0)
        {
            if (num == 1)
            {
                menuController.SystemMassage_Call(612); 
            }
            else
            {
                menuController.SystemMassage_Call(613);
            }
        }
        else if (ChecckingDreamNumber == 1)
        {
            if (num == 5)
            {
                menuController.SystemMassage_Call(626);
            }
            else
            {
                menuController.SystemMassage_Call(627);
            }
        }
        else if (ChecckingDreamNumber == 2)
        {
            if (num == 3)
            {
                menuController.SystemMassage_Call(639);
            }
            else
            {
                menuController.SystemMassage_Call(640);
            }
        }
        else if (ChecckingDreamNumber == 3)
        {
            if (num == 0)
            {
                menuController.SystemMassage_Call(648);
            }
            else
            {
                menuController.SystemMassage_Call(649);
            }
        }
        else if (ChecckingDreamNumber == 4)
        {
            if (num == 6)
            {
                menuController.SystemMassage_Call(663);
            }
            else
            {
                menuController.SystemMassage_Call(664);
            }
        }
        // Runs after any choice, even for an unknown dream number: input is blocked, the night
        // effect runs for 3 s, and the choices start fading out after the same 3 s.
        effectController.GuardPanel.SetActive(true);
        StartCoroutine(effectController.nightEffect(3f, false));
        StartCoroutine(DreamWordChoicesClose(3f));
        
    }
    public IEnumerator DreamWordChoicesCall(int num)
    {
        // Stores the dream number for DreamWordChoice before the panel opens.
        ChecckingDreamNumber = num;
        DreamWordPanel.SetActive(true);
        // Prompt word per dream: 0 gives 61, 1 gives 99, 2 gives 95, 3 gives 63 and 4 gives 51;
        // any other number keeps 0.
        int DreemWordNum = 0;
        if (num == 0)
        {
            DreemWordNum = 61;
        }
        else if (num == 1)
        {
            DreemWordNum = 99;
        }else if (num == 2)
        {
            DreemWordNum = 95;
        }else if (num == 3)
        {
            DreemWordNum = 63;
        }else if (num == 4)
        {
            DreemWordNum = 51;
        }

        DreamWord.WordSet(DreemWordNum,false);


        // Makes every choice and its text fully transparent and hidden before filling them, so
        // nothing appears at full opacity.
        foreach (GameObject i in Dream_wordChoices)
        {
            i.GetComponent<Image>().color = new Color(1, 1, 1, 0);
            i.SetActive(false);
        }
        foreach (Text i in Dream_wordChoicesText)
        {
            i.GetComponent<Text>().color = new Color(50f / 255f, 50f / 255f, 50f / 255f, 0);
        }

        // Choice texts come from SystemMassage entries 700 to 707, so eight text objects are
        // needed.
        for (int i = 0; i < 8; i++)
        {
            Dream_wordChoicesText[i].text = DB.SystemMassage[700 + i];
        }

        foreach (GameObject i in Dream_wordChoices)
        {
            i.SetActive(true);
        }
        // Fades alpha from 0 toward 1 in steps of 0.01, one step a frame, for about 100 frames;
        // choice images stay white and texts dark gray.
        for (float i = 0; i < 1f; i += 0.01f)
        {
            foreach (GameObject j in Dream_wordChoices)
            {
                j.GetComponent<Image>().color = new Color(1, 1, 1, (float)i / 1f);
            }
            foreach (Text j in Dream_wordChoicesText)
            {
                j.GetComponent<Text>().color = new Color(50f / 255f, 50f / 255f, 50f / 255f, (float)i / 1f);
            }
            yield return new WaitForSeconds(0);
        }

        yield return new WaitForSeconds(0);

    }

    public IEnumerator DreamWordChoicesClose(float waitTime)
    {
        yield return new WaitForSeconds(waitTime);

        // Clears the dream flag and re-enables the character before the fade, so both change about
        // 100 frames before the panel is hidden.
        roomController.DreemIventFlag = false;
        caractorController.CaractorActiveFlag = true;

        // Fades from 1 down toward 0 in steps of 0.01 a frame, the reverse of the fade-in.
        for (float i = 1f; i > 0; i -= 0.01f)
        {
            foreach (GameObject j in Dream_wordChoices)
            {
                j.GetComponent<Image>().color = new Color(1, 1, 1, (float)i / 1f);
            }
            foreach (Text j in Dream_wordChoicesText)
            {
                j.GetComponent<Text>().color = new Color(50f / 255f, 50f / 255f, 50f / 255f, (float)i / 1f);
            }
            yield return new WaitForSeconds(0);
        }

        yield return new WaitForSeconds(0);
        // Closes the system message shown by DreamWordChoice, then hides the whole panel.
        menuController.SystemMassage_Close();
        DreamWordPanel.SetActive(false);

    }
}
