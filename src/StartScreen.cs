/*
 * Wires the start button so a click loads the scene at build index 1.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class StartScreen : MonoBehaviour
{
public Button startbutton;
void Start()
{
startbutton.onClick.AddListener(play);
}
void Update()
{

}
void play()
{
SceneManager.LoadScene(1);
}
}
