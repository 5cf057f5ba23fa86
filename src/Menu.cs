/*
 * Shifts the GUI matrix so later GUI drawing is offset to the screen centre.
 */
using UnityEngine;

public class Menu {

    public static void SetMiddleCenterMatrix() {
        // Halving uses integer division, so an 801-pixel width gives 400.
        GUI.matrix = Matrix4x4.Translate(new Vector3(Screen.width / 2, Screen.height / 2));
    }
}
