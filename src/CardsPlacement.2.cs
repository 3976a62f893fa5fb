using UnityEngine;
using UnityEngine.UI;

public partial class CardsPlacement : MonoBehaviour {

    // Use this for initialization
    void Start () {
        y = 0;
        te = 0;
        move = 0;
        deck = 1;
        c = 1;

        //NEXT
        Button next1 = next.GetComponent<Button>();
        next1.onClick.AddListener(next_);
        // The next button starts hidden. next_ hides it again after each press.
        next.gameObject.SetActive(false);


        //CARDS BUTTON ASSINED TO FUNCTION
        Button blinkwn = blinkown.GetComponent<Button>();
        blinkwn.onClick.AddListener(OwnBlinks);

        //FOR DETERMINING WHICH PLAYER HANDS
        toss = Gameplay.tosswin;
        // Only 1 and 2 are handled. Any other value keeps the editor position and leaves turn
        // unset.
        if (toss == 1)
        {
            blinkown.gameObject.transform.position = new Vector2(-250, blinkown.gameObject.transform.position.y);
            turn = 1;
            deck = 1;
        }
        else if (toss == 2)
        {
            blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
            ImageOwn.gameObject.SetActive(true);
            ImageOpp.gameObject.SetActive(false);
            turn = 2;
            deck = 2;
        }
    }

    //FOR OWN CARDS BLINK
    void OwnBlinks()
    {
        a = 1;
        // Turning the object off and then on again restarts its playback, so the click sounds
        // again on every tap.
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
    }

    //FOR NEXT MOVE BUTTON
    void next_()
    {
        // Set here to signal that the next move was requested.
        nextstat = 1;
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        next.gameObject.SetActive(false);
    }
}
