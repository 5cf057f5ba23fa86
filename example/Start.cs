// Does the engine's part for the loading menu: wakes it, draws its frames, presses Load.
using UnityEngine;

var menu = new MenuLoading { SceneToLoad = "Level1", ShowLoad = true };
menu.SendMessage("Awake");
new MenuLoading().SendMessage("Awake");
foreach(float fraction in new[] { 0, .456f, 1, .5f }) {
    Application.streamProgress = fraction;
    menu.SendMessage("OnGUI");
}
MenuLoading.Instance.Load();
