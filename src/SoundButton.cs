/*
 * Toggles audio from a button, saving the choice in PlayerPrefs, muting or unmuting the music
 * manager and swapping the button sprite to match.
 */
using UnityEngine;

public class SoundButton : MonoBehaviour
{
	public tk2dSlicedSprite sprite = null;
	public string audioEnableSpriteName = null;
	public string audioDisableSpriteName = null;
	
	
	private bool soundEnabled = true;
	
	void Start()
	{
		// A missing key reads as 0, so sound starts enabled; any nonzero value disables it.
		soundEnabled = PlayerPrefs.GetInt("TBPrefKeys_AUDIO_DISABLED") == 0;
		refresh();
	}
	
	private void refresh()
	{
		if(soundEnabled) {
			MusicThemeManager.GetInstance().unMute(); 
		} else {
			MusicThemeManager.GetInstance().mute(); 
		}
		sprite.SetSprite(soundEnabled ? audioEnableSpriteName : audioDisableSpriteName);
	}
	
	public void soundButtonClicked() 
	{
		soundEnabled = !soundEnabled;
		// The key stores the inverse, 1 for disabled.
		PlayerPrefs.SetInt("TBPrefKeys_AUDIO_DISABLED", soundEnabled ? 0 : 1);
		refresh();
	}
	
	// Update is called once per frame
	void Update()
	{
		
	}
}
