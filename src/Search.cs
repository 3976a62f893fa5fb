/*
 * Moves the object around a circle of radius 100 centred on the world origin, at three radians per
 * second.
 */
using UnityEngine;

public class Search : MonoBehaviour
{
float speed;
float width;
float height;
float timecounter;
void Start()
{
speed = 3;

width = 100f;
height = 100f;
}
void Update()
{
timecounter = timecounter + Time.deltaTime * speed;
float x = Mathf.Cos(timecounter) * width;
float y = Mathf.Sin(timecounter) * height;
float z = 0;
transform.position = new Vector3(x, y, z);
}
}
