/*
 * Keeps the SE and BGM volume sliders in step with PlayerPrefs. On Start it writes default values
 * once, then loads both saved values into the sliders. Each Slider method passes its slider's
 * value to the audio component and saves it immediately.
 */
using UnityEngine.UI;
using UnityEngine;

public class Setting : MonoBehaviour
{
    [SerializeField] private SE SE;
    [SerializeField] private BGM BGM;
    [SerializeField] private Slider SESlider;
    [SerializeField] private Slider BGMSlider;


    // Start is called before the first frame update
    void Start()
    {
        // GetInt returns 0 when the key has never been written, so this branch runs only on the
        // first launch.
        if (PlayerPrefs.GetInt("FirstSettingFlag") == 0)
        {
            FirstSettting();
        }
        GetSE();
        GetBGM();
    }

    // Update is called once per frame
    void Update()
    {
        
    }
    //臭いから最初にとるようにするぞ
    public void GetSE()
    {
        SESlider = SESlider.GetComponent<Slider>();
        SESlider.value = PlayerPrefs.GetFloat("SE");
    }
    public void GetBGM()
    {
        BGMSlider = BGMSlider.GetComponent<Slider>();
        BGMSlider.value = PlayerPrefs.GetFloat("BGM");
    }
    //スライダーでいじれるようにする
    public void SliderSE()
    {
        SE.GetComponent<SE>().volume = SESlider.value;
        SaveSEVolume();
    }
    public void SliderBGM()
    {
        BGM.GetComponent<BGM>().volume = BGMSlider.value;
        SaveBGMVolume();
    }
    //値の保存
    public void SaveSEVolume()
    {
        PlayerPrefs.SetFloat("SE", SESlider.value);
        PlayerPrefs.Save();
    }
    public void SaveBGMVolume()
    {
        PlayerPrefs.SetFloat("BGM", BGMSlider.value);
        PlayerPrefs.Save();
    }

    
    /// <summary>
    /// The defaults are SE 1 and BGM 0.5. Setting the flag to 1 stops this branch from running
    /// again.
    /// </summary>
    public void FirstSettting()
    {
        SESlider.value = 1;
        BGMSlider.value = 0.5f;
        PlayerPrefs.SetInt("FirstSettingFlag", 1);
        PlayerPrefs.SetFloat("SE", 1);
        PlayerPrefs.SetFloat("BGM", 0.5f);
        PlayerPrefs.Save();
    }
}
