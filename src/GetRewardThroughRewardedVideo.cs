/*
 * Shows the cash total saved under PlayerPrefs key "test" in a UI Text at start, and adds 500 to
 * that saved total on each clickToShowAd call.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class GetRewardThroughRewardedVideo : MonoBehaviour
{
	public Text cash;

	// Use this for initialization
	void Start ()
    {
        int money = PlayerPrefs.GetInt("test");
        cash.text = money.ToString();
	}
	
	// Update is called once per frame
	void Update ()
    {
		
	}

    public void clickToShowAd()
    {
        // A missing key reads as 0, so the first click stores 500.
        int money = PlayerPrefs.GetInt("test");
        int finalValue = 500;
        finalValue = finalValue + money;
        PlayerPrefs.SetInt("test", finalValue);
        cash.text = finalValue.ToString();
    }
}
