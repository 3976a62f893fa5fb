/*
 * Declares a public static integer, oppstep, on CardsPlacement, starting at 1 and shared by every
 * instance.
 */
using UnityEngine;

public partial class CardsPlacement : MonoBehaviour
{
    public static int oppstep = 1;
}
