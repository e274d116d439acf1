// Wakes an AsyncTask, then per line read loads a scene: a SoundButton starts and is clicked once.
new AsyncTask().SendMessage("Awake");
while(System.Console.ReadLine() != null) {
	SoundButton button = new SoundButton { sprite = new tk2dSlicedSprite(), audioEnableSpriteName = "on", audioDisableSpriteName = "off" };
	button.SendMessage("Start");
	button.soundButtonClicked();
}
