/*
 * Menu actions with no shared state: each public method loads a scene by name, quits the
 * application, or opens an external page in the system browser.
 */
using UnityEngine;

[System.Serializable]
public class mainButton : MonoBehaviour 
{
 public virtual void Start ()
 {
 }

 public virtual void Update ()
 {
 }

 public virtual void StartGame()
 {
  // The named scene must be in the build settings or loading fails.
  Application.LoadLevel("Select_Team");
 }
 public virtual void ExitGame ()
 {
  // Ignored when running inside the Unity editor.
  Application.Quit();
 }


 public virtual void OpenWebsite()
 {
		Application.OpenURL("https://play.google.com/store/apps/developer?id=Sample+Studio");

 }
 public virtual void OpenWebsite1()
 {
		Application.OpenURL("https://samplestudio.example/");

 }
 public virtual void OpenWebsite2()
 {
		Application.OpenURL("https://play.google.com/store/apps/details?id=com.SampleStudio.MotoRacing3D");

 }
 
 
  public virtual void Game1()
 {
  Application.LoadLevel("Enter");
 }
  public virtual void ExitGame1 ()
 {
  Application.LoadLevel("BikeMenu");
 }
}
