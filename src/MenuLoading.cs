/*
 * Shows a percentage label while a streamed scene downloads and loads that scene on request; the
 * first instance becomes Instance and later copies destroy their own object.
 */
using UnityEngine;

public class MenuLoading: MonoBehaviour {

    public static MenuLoading Instance;

    public string SceneToLoad;

    public Rect Rect;
    public GUIStyle Style;

    private bool downloaded;
    public bool ShowLoad;

    private void Awake() {
        if(Instance == null) {
            Instance = this;
        } else {
            Destroy(gameObject);
        }
    }

    private void OnGUI() {
        if(!downloaded) {
            // The stream progress fraction is scaled to percent, so 0.42 becomes 42 and shows as
            // "42%".
            float progress = Application.GetStreamProgressForLevel(SceneToLoad) * 100;
            if(progress < 100) {
                if(ShowLoad) {
                    Menu.SetMiddleCenterMatrix();
                    GUI.Label(Rect, "Downloading: " + progress.ToString("#00") + "%", Style);
                }
            } else {
                // Latching this skips the progress query on every later GUI pass.
                downloaded = true;
            }
        }
    }

    public void Load() {
        Application.LoadLevel(SceneToLoad);
    }
}
