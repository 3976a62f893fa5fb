using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Holds the player's and the opponent's cards as card numbers 1 to 52, top card first, and deals
/// them: the deck size stored in PlayerPrefs "deck", in random order, half to each side.
/// </summary>
public class Cards : MonoBehaviour
{
    public static List<int> owncards = new List<int>();
    public static List<int> oppcards = new List<int>();

    // Start is called before the first frame update
    void Start()
    {
        distribute();
    }

    // Update is called once per frame
    void Update()
    {
        // Set by every deck choice in Gameplay, so the cards are dealt again in the new size.
        if (Gameplay.distributecards == 1)
        {
            distribute();
            Gameplay.distributecards = 0;
        }
    }

    void distribute()
    {
        // 16, 30 or 52, as Gameplay stores it; 30 when no deck was chosen yet.
        int deck = PlayerPrefs.GetInt("deck", 30);
        List<int> pack = new List<int>();
        for (int i = 1; i <= 52; i++)
        {
            pack.Add(i);
        }
        owncards = new List<int>();
        oppcards = new List<int>();
        for (int i = 0; i < deck; i++)
        {
            // The upper bound is excluded, so any card left in the pack can be drawn.
            int k = Random.Range(0, pack.Count);
            if (i % 2 == 0)
            {
                owncards.Add(pack[k]);
            }
            else
            {
                oppcards.Add(pack[k]);
            }
            pack.RemoveAt(k);
        }
    }
}
