/*
 * Each frame, turns the world z position of the first active character into a score shown in
 * ScoreText; both values sit in static fields.
 */
using UnityEngine;
using UnityEngine.UI;

public class ScoreController : MonoBehaviour
{
public Text ScoreText;
public Text ENEMIESKILLED;
public GameObject character2;
public GameObject character3;
public GameObject character4;
public GameObject character5;
public GameObject character6;
public GameObject character7;
public static float Score;
public static float ScoreA;
void Start()
{
ScoreText.text = Score.ToString();
}
void Update()
{
// Checks run in this order; if no character is active, ScoreA keeps its last value.
if (character2.gameObject.activeInHierarchy)
{
ScoreA = character2.transform.position.z;
}
else if (character3.gameObject.activeInHierarchy)
{
ScoreA = character3.transform.position.z;
}
else if (character4.gameObject.activeInHierarchy)
{
ScoreA = character4.transform.position.z;
}
else if (character5.gameObject.activeInHierarchy)
{
ScoreA = character5.transform.position.z;
}
else if (character6.gameObject.activeInHierarchy)
{
ScoreA = character6.transform.position.z;
}
else if (character7.gameObject.activeInHierarchy)
{
ScoreA = character7.transform.position.z;
}
// Rounds before scaling, so z 12.6 gives 13, then 130.
Score = Mathf.Round(ScoreA) * 10;
ScoreText.text = Score.ToString();
}
}
