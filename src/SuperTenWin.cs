/*
 * Drives a board of 52 card buttons numbered 1 to 52. Start wires each button to its own tap
 * handler. A tap colours that button blue, moves and shows the blinkown marker, hides imageopp,
 * writes a fixed per-card value into the static superten, and passes play on by setting
 * CardsPlacement.turn to 2, option to 5 and owncard to the card's number. Update polls static
 * state in CardsPlacement and Cards every frame. It applies one-shot green or red colouring
 * requests, reveals the opponent's card in blue once oppstep reaches 3, and locks or unlocks
 * buttons by turn. All coordination runs through those shared static fields.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Start and Update only run while this component sits on an active GameObject. Every public field
/// below must be assigned in the Inspector. Start dereferences all 52 buttons, so one unassigned
/// button throws a NullReferenceException and the AddListener calls after it never run.
/// </summary>
public class SuperTenWin : MonoBehaviour
{
    /// <summary>
    /// Shared by every instance and read elsewhere as SuperTenWin.superten. It starts at 0, and
    /// each tap handler overwrites it with that card's fixed value rather than adding to it. It
    /// therefore holds only the most recent tap's value: tapping card 1 and later card 3 leaves 14,
    /// not 46. Nothing in this class resets it between turns.
    /// </summary>
    public static int superten = 0;

    /// <summary>
    /// Each button field stands for the card id its name spells out. Update compares that id with
    /// CardsPlacement.rankoppcolor, Cards.oppcards[0] and Cards.owncards[0], and the matching
    /// handler writes it to CardsPlacement.owncard. Swapping two Inspector assignments changes
    /// which on-screen card answers to which id.
    /// </summary>
    public Button superten_one;
    public Button superten_two;
    public Button superten_three;
    public Button superten_four;
    public Button superten_five;
    public Button superten_six;
    public Button superten_seven;
    public Button superten_eight;
    public Button superten_nine;
    public Button superten_ten;
    public Button superten_eleven;
    public Button superten_twelve;
    public Button superten_thirteen;
    public Button superten_fourteen;
    public Button superten_fifteen;
    public Button superten_sixteen;
    public Button superten_seventeen;
    public Button superten_eighteen;
    public Button superten_nineteen;
    public Button superten_twenty;
    public Button superten_twentyone;
    public Button superten_twentytwo;
    public Button superten_twentythree;
    public Button superten_twentyfour;
    public Button superten_twentyfive;
    public Button superten_twentysix;
    public Button superten_twentyseven;
    public Button superten_twentyeight;
    public Button superten_twentynine;
    public Button superten_thirty;
    public Button superten_thirtyone;
    public Button superten_thirtytwo;
    public Button superten_thirtythree;
    public Button superten_thirtyfour;
    public Button superten_thirtyfive;
    public Button superten_thirtysix;
    public Button superten_thirtyseven;
    public Button superten_thirtyeight;
    public Button superten_thirtynine;
    /// <summary>
    /// Holds card 40 and pairs with fourtysuperten_ in Start; the field keeps its spelling as
    /// written, and every reference below uses the same name.
    /// </summary>
    public Button superten_fourty;
    public Button superten_fourtyone;
    public Button superten_fourtytwo;
    public Button superten_fourtythree;
    public Button superten_fourtyfour;
    public Button superten_fourtyfive;
    public Button superten_fourtysix;
    public Button superten_fourtyseven;
    public Button superten_fourtyeight;
    public Button superten_fourtynine;
    public Button superten_fifty;
    public Button superten_fiftyone;
    /// <summary>
    /// Card 52 is the top of the range. Any id below 1 or above 52 matches no button in any of
    /// Update's chains.
    /// </summary>
    public Button superten_fiftytwo;
    /// <summary>
    /// A marker whose x position tracks the hand-over. Tap handlers put it at x = 250 after the
    /// player's tap, and the reveal in Update puts it at x = -250. Both keep its current y and
    /// activate it. Only its GameObject and transform are used, never its click event.
    /// </summary>
    public Button blinkown;
    /// <summary>
    /// Hidden by every tap handler and shown again only by the opponent reveal in Update.
    /// </summary>
    public GameObject imageopp;
    /// <summary>
    /// Only ever deactivated here, by the opponent reveal in Update; nothing in this class turns it
    /// back on.
    /// </summary>
    public GameObject imageown;
    /// <summary>
    /// Object that each tap handler switches off and straight back on as its first step.
    /// </summary>
    public GameObject clicksound;
    /// <summary>
    /// Scratch copy of Cards.oppcards[0], written only inside the reveal block so the 52
    /// comparisons there read one value. Outside that block its contents are not used.
    /// </summary>
    private int cardopp;
    
     // Start is called before the first frame update
     void Start()
     {
        // Each button gets one listener, its own parameterless handler, so the tapped card is
        // identified by which method runs rather than by an argument. AddListener adds to any
        // calls already set up on the button's onClick in the Inspector and does not replace them.
        superten_one.onClick.AddListener(onesuperten_);

        // Pairings follow the numbering: superten_two goes to twosuperten_, and so on up to 52. A
        // mismatched pair would paint one card while reporting another card's id to
        // CardsPlacement.owncard.
        superten_two.onClick.AddListener(twosuperten_);
        
        superten_three.onClick.AddListener(threesuperten_);
        

        superten_four.onClick.AddListener(foursuperten_);
        
        superten_five.onClick.AddListener(fivesuperten_);
        
        superten_six.onClick.AddListener(sixsuperten_);
        
        superten_seven.onClick.AddListener(sevensuperten_);

        superten_eight.onClick.AddListener(eightsuperten_);
        
        superten_nine.onClick.AddListener(ninesuperten_);
        
        superten_ten.onClick.AddListener(tensuperten_);
        
        superten_eleven.onClick.AddListener(elevensuperten_);
        
        superten_twelve.onClick.AddListener(twelvesuperten_);
        
        superten_thirteen.onClick.AddListener(thirteensuperten_);
        
        superten_fourteen.onClick.AddListener(fourteensuperten_);
        
        superten_fifteen.onClick.AddListener(fifteensuperten_);
        
        superten_sixteen.onClick.AddListener(sixteensuperten_);
        
        superten_seventeen.onClick.AddListener(seventeensuperten_);
        
        superten_eighteen.onClick.AddListener(eighteensuperten_);
        
        superten_nineteen.onClick.AddListener(nineteensuperten_);
        
        superten_twenty.onClick.AddListener(twentysuperten_);
        
        superten_twentyone.onClick.AddListener(twentyonesuperten_);
        
        superten_twentytwo.onClick.AddListener(twentytwosuperten_);
        
        superten_twentythree.onClick.AddListener(twentythreesuperten_);
        
        superten_twentyfour.onClick.AddListener(twentyfoursuperten_);
        
        superten_twentyfive.onClick.AddListener(twentyfivesuperten_);
        
        superten_twentysix.onClick.AddListener(twentysixsuperten_);
        
        superten_twentyseven.onClick.AddListener(twentysevensuperten_);
        
        superten_twentyeight.onClick.AddListener(twentyeightsuperten_);
        
        superten_twentynine.onClick.AddListener(twentyninesuperten_);
        
        superten_thirty.onClick.AddListener(thirtysuperten_);
        
        superten_thirtyone.onClick.AddListener(thirtyonesuperten_);
        
        superten_thirtytwo.onClick.AddListener(thirtytwosuperten_);
        
        superten_thirtythree.onClick.AddListener(thirtythreesuperten_);
        
        superten_thirtyfour.onClick.AddListener(thirtyfoursuperten_);
        
        superten_thirtyfive.onClick.AddListener(thirtyfivesuperten_);
        
        superten_thirtysix.onClick.AddListener(thirtysixsuperten_);
        
        superten_thirtyseven.onClick.AddListener(thirtysevensuperten_);
        
        superten_thirtyeight.onClick.AddListener(thirtyeightsuperten_);
        
        superten_thirtynine.onClick.AddListener(thirtyninesuperten_);
        
        superten_fourty.onClick.AddListener(fourtysuperten_);
        
        superten_fourtyone.onClick.AddListener(fourtyonesuperten_);
        
        superten_fourtytwo.onClick.AddListener(fourtytwosuperten_);
        
        superten_fourtythree.onClick.AddListener(fourtythreesuperten_);
        
        superten_fourtyfour.onClick.AddListener(fourtyfoursuperten_);
        
        superten_fourtyfive.onClick.AddListener(fourtyfivesuperten_);
        
        superten_fourtysix.onClick.AddListener(fourtysixsuperten_);
        
        superten_fourtyseven.onClick.AddListener(fourtysevensuperten_);
        
        superten_fourtyeight.onClick.AddListener(fourtyeightsuperten_);
        
        superten_fourtynine.onClick.AddListener(fourtyninesuperten_);
        
        superten_fifty.onClick.AddListener(fiftysuperten_);
        
        superten_fiftyone.onClick.AddListener(fiftyonesuperten_);
        
        // Last pairing. From here on each of the 52 buttons forwards its click to the handler with
        // the same number.
        superten_fiftytwo.onClick.AddListener(fiftytwosuperten_);
        
     }

     // Update is called once per frame
     void Update()
     { if(CardsPlacement.redorgreen==1 && CardsPlacement.option==5)
       {if(CardsPlacement.rankoppcolor==1)
        {superten_one.GetComponent<Image>().color= Color.green;}
        // Green branch. It runs only when CardsPlacement.redorgreen is 1 and option is 5, the mode
        // every handler here sets. The 52 separate checks compare rankoppcolor with each button's
        // number, so at most one button is painted: rankoppcolor 2 turns only superten_two green.
        // Both colouring branches sit before the turn logic, so a colour request and a turn change
        // in the same frame are both applied, colouring first.
        if(CardsPlacement.rankoppcolor==2)
        {superten_two.GetComponent<Image>().color= Color.green;}
        if(CardsPlacement.rankoppcolor==3)
        {superten_three.GetComponent<Image>().color= Color.green;}
        if(CardsPlacement.rankoppcolor==4)
        {superten_four.GetComponent<Image>().color= Color.green;}
        if(CardsPlacement.rankoppcolor==5)
        {superten_five.GetComponent<Image>().color= Color.green;}
        if(CardsPlacement.rankoppcolor==6)
        {superten_six.GetComponent<Image>().color= Color.green;}
        if(CardsPlacement.rankoppcolor==7)
        {superten_seven.GetComponent<Image>().color= Color.green;}
        if(CardsPlacement.rankoppcolor==8)
        {superten_eight.GetComponent<Image>().color= Color.green;}
        if(CardsPlacement.rankoppcolor==9)
        {superten_nine.GetComponent<Image>().color= Color.green;}
        // The colour goes to the Image component on the button's own GameObject, looked up with
        // GetComponent at the moment of the match.
        if(CardsPlacement.rankoppcolor==10)
        {superten_ten.GetComponent<Image>().color= Color.green;}
        if(CardsPlacement.rankoppcolor==11)
        {superten_eleven.GetComponent<Image>().color= Color.green;}
        if(CardsPlacement.rankoppcolor==12)
        {superten_twelve.GetComponent<Image>().color= Color.green;}
        if(CardsPlacement.rankoppcolor==13)
        {superten_thirteen.GetComponent<Image>().color= Color.green;}
        if(CardsPlacement.rankoppcolor==14)
        {superten_fourteen.GetComponent<Image>().color= Color.green;}
        if(CardsPlacement.rankoppcolor==15)
        {superten_fifteen.GetComponent<Image>().color= Color.green;}
        if(CardsPlacement.rankoppcolor==16)
        {superten_sixteen.GetComponent<Image>().color= Color.green;}
        if(CardsPlacement.rankoppcolor==17)
        {superten_seventeen.GetComponent<Image>().color= Color.green;}
        if(CardsPlacement.rankoppcolor==18)
        {superten_eighteen.GetComponent<Image>().color= Color.green;}
        if(CardsPlacement.rankoppcolor==19)
        {superten_nineteen.GetComponent<Image>().color= Color.green;}
        if(CardsPlacement.rankoppcolor==20)
        {superten_twenty.GetComponent<Image>().color= Color.green;}
        if(CardsPlacement.rankoppcolor==21)
        {superten_twentyone.GetComponent<Image>().color= Color.green;}
        if(CardsPlacement.rankoppcolor==22)
        {superten_twentytwo.GetComponent<Image>().color= Color.green;}
        if(CardsPlacement.rankoppcolor==23)
        {superten_twentythree.GetComponent<Image>().color= Color.green;}
        if(CardsPlacement.rankoppcolor==24)
        {superten_twentyfour.GetComponent<Image>().color= Color.green;}
        if(CardsPlacement.rankoppcolor==25)
        {superten_twentyfive.GetComponent<Image>().color= Color.green;}
        if(CardsPlacement.rankoppcolor==26)
        {superten_twentysix.GetComponent<Image>().color= Color.green;}
        if(CardsPlacement.rankoppcolor==27)
        {superten_twentyseven.GetComponent<Image>().color= Color.green;}
        if(CardsPlacement.rankoppcolor==28)
        {superten_twentyeight.GetComponent<Image>().color= Color.green;}
        if(CardsPlacement.rankoppcolor==29)
        {superten_twentynine.GetComponent<Image>().color= Color.green;}
        if(CardsPlacement.rankoppcolor==30)
        {superten_thirty.GetComponent<Image>().color= Color.green;}
        if(CardsPlacement.rankoppcolor==31)
        {superten_thirtyone.GetComponent<Image>().color= Color.green;}
        if(CardsPlacement.rankoppcolor==32)
        {superten_thirtytwo.GetComponent<Image>().color= Color.green;}
        if(CardsPlacement.rankoppcolor==33)
        {superten_thirtythree.GetComponent<Image>().color= Color.green;}
        if(CardsPlacement.rankoppcolor==34)
        {superten_thirtyfour.GetComponent<Image>().color= Color.green;}
        if(CardsPlacement.rankoppcolor==35)
        {superten_thirtyfive.GetComponent<Image>().color= Color.green;}
        if(CardsPlacement.rankoppcolor==36)
        {superten_thirtysix.GetComponent<Image>().color= Color.green;}
        if(CardsPlacement.rankoppcolor==37)
        {superten_thirtyseven.GetComponent<Image>().color= Color.green;}
        if(CardsPlacement.rankoppcolor==38)
        {superten_thirtyeight.GetComponent<Image>().color= Color.green;}
        if(CardsPlacement.rankoppcolor==39)
        {superten_thirtynine.GetComponent<Image>().color= Color.green;}
        if(CardsPlacement.rankoppcolor==40)
        {superten_fourty.GetComponent<Image>().color= Color.green;}
        if(CardsPlacement.rankoppcolor==41)
        {superten_fourtyone.GetComponent<Image>().color= Color.green;}
        if(CardsPlacement.rankoppcolor==42)
        {superten_fourtytwo.GetComponent<Image>().color= Color.green;}
        if(CardsPlacement.rankoppcolor==43)
        {superten_fourtythree.GetComponent<Image>().color= Color.green;}
        if(CardsPlacement.rankoppcolor==44)
        {superten_fourtyfour.GetComponent<Image>().color= Color.green;}
        if(CardsPlacement.rankoppcolor==45)
        {superten_fourtyfive.GetComponent<Image>().color= Color.green;}
        if(CardsPlacement.rankoppcolor==46)
        {superten_fourtysix.GetComponent<Image>().color= Color.green;}
        if(CardsPlacement.rankoppcolor==47)
        {superten_fourtyseven.GetComponent<Image>().color= Color.green;}
        if(CardsPlacement.rankoppcolor==48)
        {superten_fourtyeight.GetComponent<Image>().color= Color.green;}
        if(CardsPlacement.rankoppcolor==49)
        {superten_fourtynine.GetComponent<Image>().color= Color.green;}
        if(CardsPlacement.rankoppcolor==50)
        {superten_fifty.GetComponent<Image>().color= Color.green;}
        if(CardsPlacement.rankoppcolor==51)
        {superten_fiftyone.GetComponent<Image>().color= Color.green;}
        if(CardsPlacement.rankoppcolor==52)
        {superten_fiftytwo.GetComponent<Image>().color= Color.green;}
         // Clearing both fields after the checks makes the request one-shot. The next frame sees
         // redorgreen 0 and skips both branches until other code raises a new request. A
         // rankoppcolor of 0 or above 52 colours nothing but is cleared all the same.
         CardsPlacement.redorgreen=0;
         // Zeroing the id as well means each new request must supply its own card id. An id left
         // behind would recolour the same button as soon as a new flag was raised.
         CardsPlacement.rankoppcolor=0;
       }
      else if(CardsPlacement.redorgreen==2 && CardsPlacement.option==5)
       {if(CardsPlacement.rankoppcolor==1)
        {superten_one.GetComponent<Image>().color= Color.red;}
        // Red branch, the mirror of the green one for redorgreen 2. As an else-if it is skipped in
        // any frame where the green branch ran. A redorgreen other than 1 or 2 matches neither
        // branch and leaves both fields untouched.
        if(CardsPlacement.rankoppcolor==2)
        {superten_two.GetComponent<Image>().color= Color.red;}
        if(CardsPlacement.rankoppcolor==3)
        {superten_three.GetComponent<Image>().color= Color.red;}
        if(CardsPlacement.rankoppcolor==4)
        {superten_four.GetComponent<Image>().color= Color.red;}
        if(CardsPlacement.rankoppcolor==5)
        {superten_five.GetComponent<Image>().color= Color.red;}
        if(CardsPlacement.rankoppcolor==6)
        {superten_six.GetComponent<Image>().color= Color.red;}
        if(CardsPlacement.rankoppcolor==7)
        {superten_seven.GetComponent<Image>().color= Color.red;}
        if(CardsPlacement.rankoppcolor==8)
        {superten_eight.GetComponent<Image>().color= Color.red;}
        if(CardsPlacement.rankoppcolor==9)
        {superten_nine.GetComponent<Image>().color= Color.red;}
        if(CardsPlacement.rankoppcolor==10)
        {superten_ten.GetComponent<Image>().color= Color.red;}
        if(CardsPlacement.rankoppcolor==11)
        {superten_eleven.GetComponent<Image>().color= Color.red;}
        if(CardsPlacement.rankoppcolor==12)
        {superten_twelve.GetComponent<Image>().color= Color.red;}
        if(CardsPlacement.rankoppcolor==13)
        {superten_thirteen.GetComponent<Image>().color= Color.red;}
        if(CardsPlacement.rankoppcolor==14)
        {superten_fourteen.GetComponent<Image>().color= Color.red;}
        if(CardsPlacement.rankoppcolor==15)
        {superten_fifteen.GetComponent<Image>().color= Color.red;}
        if(CardsPlacement.rankoppcolor==16)
        {superten_sixteen.GetComponent<Image>().color= Color.red;}
        if(CardsPlacement.rankoppcolor==17)
        {superten_seventeen.GetComponent<Image>().color= Color.red;}
        if(CardsPlacement.rankoppcolor==18)
        {superten_eighteen.GetComponent<Image>().color= Color.red;}
        if(CardsPlacement.rankoppcolor==19)
        {superten_nineteen.GetComponent<Image>().color= Color.red;}
        if(CardsPlacement.rankoppcolor==20)
        {superten_twenty.GetComponent<Image>().color= Color.red;}
        if(CardsPlacement.rankoppcolor==21)
        {superten_twentyone.GetComponent<Image>().color= Color.red;}
        if(CardsPlacement.rankoppcolor==22)
        {superten_twentytwo.GetComponent<Image>().color= Color.red;}
        if(CardsPlacement.rankoppcolor==23)
        {superten_twentythree.GetComponent<Image>().color= Color.red;}
        if(CardsPlacement.rankoppcolor==24)
        {superten_twentyfour.GetComponent<Image>().color= Color.red;}
        if(CardsPlacement.rankoppcolor==25)
        {superten_twentyfive.GetComponent<Image>().color= Color.red;}
        if(CardsPlacement.rankoppcolor==26)
        {superten_twentysix.GetComponent<Image>().color= Color.red;}
        if(CardsPlacement.rankoppcolor==27)
        {superten_twentyseven.GetComponent<Image>().color= Color.red;}
        if(CardsPlacement.rankoppcolor==28)
        {superten_twentyeight.GetComponent<Image>().color= Color.red;}
        if(CardsPlacement.rankoppcolor==29)
        {superten_twentynine.GetComponent<Image>().color= Color.red;}
        if(CardsPlacement.rankoppcolor==30)
        {superten_thirty.GetComponent<Image>().color= Color.red;}
        if(CardsPlacement.rankoppcolor==31)
        {superten_thirtyone.GetComponent<Image>().color= Color.red;}
        if(CardsPlacement.rankoppcolor==32)
        {superten_thirtytwo.GetComponent<Image>().color= Color.red;}
        if(CardsPlacement.rankoppcolor==33)
        {superten_thirtythree.GetComponent<Image>().color= Color.red;}
        if(CardsPlacement.rankoppcolor==34)
        {superten_thirtyfour.GetComponent<Image>().color= Color.red;}
        if(CardsPlacement.rankoppcolor==35)
        {superten_thirtyfive.GetComponent<Image>().color= Color.red;}
        if(CardsPlacement.rankoppcolor==36)
        {superten_thirtysix.GetComponent<Image>().color= Color.red;}
        if(CardsPlacement.rankoppcolor==37)
        {superten_thirtyseven.GetComponent<Image>().color= Color.red;}
        if(CardsPlacement.rankoppcolor==38)
        {superten_thirtyeight.GetComponent<Image>().color= Color.red;}
        if(CardsPlacement.rankoppcolor==39)
        {superten_thirtynine.GetComponent<Image>().color= Color.red;}
        if(CardsPlacement.rankoppcolor==40)
        {superten_fourty.GetComponent<Image>().color= Color.red;}
        if(CardsPlacement.rankoppcolor==41)
        {superten_fourtyone.GetComponent<Image>().color= Color.red;}
        if(CardsPlacement.rankoppcolor==42)
        {superten_fourtytwo.GetComponent<Image>().color= Color.red;}
        if(CardsPlacement.rankoppcolor==43)
        {superten_fourtythree.GetComponent<Image>().color= Color.red;}
        if(CardsPlacement.rankoppcolor==44)
        {superten_fourtyfour.GetComponent<Image>().color= Color.red;}
        if(CardsPlacement.rankoppcolor==45)
        {superten_fourtyfive.GetComponent<Image>().color= Color.red;}
        if(CardsPlacement.rankoppcolor==46)
        {superten_fourtysix.GetComponent<Image>().color= Color.red;}
        if(CardsPlacement.rankoppcolor==47)
        {superten_fourtyseven.GetComponent<Image>().color= Color.red;}
        if(CardsPlacement.rankoppcolor==48)
        {superten_fourtyeight.GetComponent<Image>().color= Color.red;}
        if(CardsPlacement.rankoppcolor==49)
        {superten_fourtynine.GetComponent<Image>().color= Color.red;}
        if(CardsPlacement.rankoppcolor==50)
        {superten_fifty.GetComponent<Image>().color= Color.red;}
        if(CardsPlacement.rankoppcolor==51)
        {superten_fiftyone.GetComponent<Image>().color= Color.red;}
        if(CardsPlacement.rankoppcolor==52)
        {superten_fiftytwo.GetComponent<Image>().color= Color.red;}
         // Same one-shot reset as the green branch, so a red request is used up in the frame it is
         // seen.
         CardsPlacement.redorgreen=0;
         CardsPlacement.rankoppcolor=0;
       }
       // Turn gate, checked every frame after colouring. When turn is 2 (set by any tap), the
       // board is locked and the opponent's card may be revealed. When turn is 1 and deck is 1,
       // the else-if that follows unlocks only the button whose number equals Cards.owncards[0],
       // and its else-if chain enables at most one. That unlock never disables anything, so it
       // relies on the turn-2 lock having cleared the rest. With any other turn, or turn 1 with
       // deck not 1, buttons keep their last interactable state.
       if(CardsPlacement.turn==2)
       {if(CardsPlacement.turn==2 && CardsPlacement.deck==2 && CardsPlacement.oppstep==3 && CardsPlacement.option==5)
        {cardopp=Cards.oppcards[0];
         // These are separate ifs rather than else-ifs, but cardopp holds one value, so at most
         // one matches. An id outside 1 to 52 paints nothing, and the rest of the block still
         // runs.
         if(cardopp==1)
         {superten_one.GetComponent<Image>().color= Color.blue;}
         if(cardopp==2)
         {superten_two.GetComponent<Image>().color= Color.blue;}
         if(cardopp==3)
         {superten_three.GetComponent<Image>().color= Color.blue;}
         if(cardopp==4)
         {superten_four.GetComponent<Image>().color= Color.blue;}
         if(cardopp==5)
         {superten_five.GetComponent<Image>().color= Color.blue;}
         if(cardopp==6)
         {superten_six.GetComponent<Image>().color= Color.blue;}
         if(cardopp==7)
         {superten_seven.GetComponent<Image>().color= Color.blue;}
         if(cardopp==8)
         {superten_eight.GetComponent<Image>().color= Color.blue;}
         if(cardopp==9)
         {superten_nine.GetComponent<Image>().color= Color.blue;}
         if(cardopp==10)
         {superten_ten.GetComponent<Image>().color= Color.blue;}
         if(cardopp==11)
         {superten_eleven.GetComponent<Image>().color= Color.blue;}
         if(cardopp==12)
         {superten_twelve.GetComponent<Image>().color= Color.blue;}
         if(cardopp==13)
         {superten_thirteen.GetComponent<Image>().color= Color.blue;}
         if(cardopp==14)
         {superten_fourteen.GetComponent<Image>().color= Color.blue;}
         if(cardopp==15)
         {superten_fifteen.GetComponent<Image>().color= Color.blue;}
         if(cardopp==16)
         {superten_sixteen.GetComponent<Image>().color= Color.blue;}
         if(cardopp==17)
         {superten_seventeen.GetComponent<Image>().color= Color.blue;}
         if(cardopp==18)
         {superten_eighteen.GetComponent<Image>().color= Color.blue;}
         if(cardopp==19)
         {superten_nineteen.GetComponent<Image>().color= Color.blue;}
         if(cardopp==20)
         {superten_twenty.GetComponent<Image>().color= Color.blue;}
         if(cardopp==21)
         {superten_twentyone.GetComponent<Image>().color= Color.blue;}
         if(cardopp==22)
         {superten_twentytwo.GetComponent<Image>().color= Color.blue;}
         if(cardopp==23)
         {superten_twentythree.GetComponent<Image>().color= Color.blue;}
         if(cardopp==24)
         {superten_twentyfour.GetComponent<Image>().color= Color.blue;}
         if(cardopp==25)
         {superten_twentyfive.GetComponent<Image>().color= Color.blue;}
         if(cardopp==26)
         {superten_twentysix.GetComponent<Image>().color= Color.blue;}
         if(cardopp==27)
         {superten_twentyseven.GetComponent<Image>().color= Color.blue;}
         if(cardopp==28)
         {superten_twentyeight.GetComponent<Image>().color= Color.blue;}
         if(cardopp==29)
         {superten_twentynine.GetComponent<Image>().color= Color.blue;}
         if(cardopp==30)
         {superten_thirty.GetComponent<Image>().color= Color.blue;}
         if(cardopp==31)
         {superten_thirtyone.GetComponent<Image>().color= Color.blue;}
         if(cardopp==32)
         {superten_thirtytwo.GetComponent<Image>().color= Color.blue;}
         if(cardopp==33)
         {superten_thirtythree.GetComponent<Image>().color= Color.blue;}
         if(cardopp==34)
         {superten_thirtyfour.GetComponent<Image>().color= Color.blue;}
         if(cardopp==35)
         {superten_thirtyfive.GetComponent<Image>().color= Color.blue;}
         if(cardopp==36)
         {superten_thirtysix.GetComponent<Image>().color= Color.blue;}
         if(cardopp==37)
         {superten_thirtyseven.GetComponent<Image>().color= Color.blue;}
         if(cardopp==38)
         {superten_thirtyeight.GetComponent<Image>().color= Color.blue;}
         if(cardopp==39)
         {superten_thirtynine.GetComponent<Image>().color= Color.blue;}
         if(cardopp==40)
         {superten_fourty.GetComponent<Image>().color= Color.blue;}
         if(cardopp==41)
         {superten_fourtyone.GetComponent<Image>().color= Color.blue;}
         if(cardopp==42)
         {superten_fourtytwo.GetComponent<Image>().color= Color.blue;}
         if(cardopp==43)
         {superten_fourtythree.GetComponent<Image>().color= Color.blue;}
         if(cardopp==44)
         {superten_fourtyfour.GetComponent<Image>().color= Color.blue;}
         if(cardopp==45)
         {superten_fourtyfive.GetComponent<Image>().color= Color.blue;}
         if(cardopp==46)
         {superten_fourtysix.GetComponent<Image>().color= Color.blue;}
         if(cardopp==47)
         {superten_fourtyseven.GetComponent<Image>().color= Color.blue;}
         if(cardopp==48)
         {superten_fourtyeight.GetComponent<Image>().color= Color.blue;}
         if(cardopp==49)
         {superten_fourtynine.GetComponent<Image>().color= Color.blue;}
         if(cardopp==50)
         {superten_fifty.GetComponent<Image>().color= Color.blue;}
         if(cardopp==51)
         {superten_fiftyone.GetComponent<Image>().color= Color.blue;}
         // After the last comparison the block goes on to the marker and images whether or not a
         // button was painted.
         if(cardopp==52)
         {superten_fiftytwo.GetComponent<Image>().color= Color.blue;}

         // Moves the marker to x = -250, the opposite side from the x = 250 a tap uses. Its y is
         // kept, so only the horizontal position changes at the hand-over.
         blinkown.gameObject.transform.position = new Vector2(-250,blinkown.gameObject.transform.position.y);
         // Activating it here makes the marker visible whether or not it was left active after the
         // tap.
         blinkown.gameObject.SetActive(true);
         // Swaps which image is shown: imageown goes off and imageopp comes on, the reverse of the
         // imageopp hide a tap performs.
         imageown.gameObject.SetActive(false);
         imageopp.gameObject.SetActive(true);
         // Setting turn back to 1 lets the turn-1 unlock run from the next frame, but only once
         // CardsPlacement.deck is 1. This block needed deck 2, so the unlock waits until deck is
         // changed.
         CardsPlacement.turn=1;
         // oppstep is set to 1 here and in every tap handler. The reveal block above only runs when
         // oppstep is 3, so this assignment stops it from running again until oppstep is changed
         // elsewhere.
         CardsPlacement.oppstep=1;
        }
        // The lock runs in every frame where turn was 2 on entry to the gate. That includes the
        // frame in which the reveal has just set turn to 1, so no button stays clickable across
        // the hand-over. A non-interactable Button does not invoke onClick, and that is what
        // limits the player to one tap per turn: the tap sets turn 2, and the next frame disables
        // all 52.
        superten_one.interactable=false;
        superten_two.interactable=false;
        superten_three.interactable=false;
        superten_four.interactable=false;
        superten_five.interactable=false;
        superten_six.interactable=false;
        superten_seven.interactable=false;
        superten_eight.interactable=false;
        superten_nine.interactable=false;
        superten_ten.interactable=false;
        superten_eleven.interactable=false;
        superten_twelve.interactable=false;
        superten_thirteen.interactable=false;
        superten_fourteen.interactable=false;
        superten_fifteen.interactable=false;
        superten_sixteen.interactable=false;
        superten_seventeen.interactable=false;
        superten_eighteen.interactable=false;
        superten_nineteen.interactable=false;
        superten_twenty.interactable=false;
        superten_twentyone.interactable=false;
        superten_twentytwo.interactable=false;
        superten_twentythree.interactable=false;
        superten_twentyfour.interactable=false;
        superten_twentyfive.interactable=false;
        superten_twentysix.interactable=false;
        superten_twentyseven.interactable=false;
        superten_twentyeight.interactable=false;
        superten_twentynine.interactable=false;
        superten_thirty.interactable=false;
        superten_thirtyone.interactable=false;
        superten_thirtytwo.interactable=false;
        superten_thirtythree.interactable=false;
        superten_thirtyfour.interactable=false;
        superten_thirtyfive.interactable=false;
        superten_thirtysix.interactable=false;
        superten_thirtyseven.interactable=false;
        superten_thirtyeight.interactable=false;
        superten_thirtynine.interactable=false;
        superten_fourty.interactable=false;
        superten_fourtyone.interactable=false;
        superten_fourtytwo.interactable=false;
        superten_fourtythree.interactable=false;
        superten_fourtyfour.interactable=false;
        superten_fourtyfive.interactable=false;
        superten_fourtysix.interactable=false;
        superten_fourtyseven.interactable=false;
        superten_fourtyeight.interactable=false;
        superten_fourtynine.interactable=false;
        superten_fifty.interactable=false;
        superten_fiftyone.interactable=false;
        // Interactability and colour are set independently. The tapped button's Image stays blue
        // after being disabled, and nothing in this class restores any button's colour, so blue,
        // green and red marks stay on the board.
        superten_fiftytwo.interactable=false;
       }
       else if(CardsPlacement.turn==1 && CardsPlacement.deck==1)
       {if(Cards.owncards[0]==1)
        {superten_one.interactable=true;}
        else if(Cards.owncards[0]==2)
        {superten_two.interactable=true;}
        else if(Cards.owncards[0]==3)
        {superten_three.interactable=true;}
        else if(Cards.owncards[0]==4)
        {superten_four.interactable=true;}
        else if(Cards.owncards[0]==5)
        {superten_five.interactable=true;}
        else if(Cards.owncards[0]==6)
        {superten_six.interactable=true;}
        else if(Cards.owncards[0]==7)
        {superten_seven.interactable=true;}
        else if(Cards.owncards[0]==8)
        {superten_eight.interactable=true;}
        else if(Cards.owncards[0]==9)
        {superten_nine.interactable=true;}
        else if(Cards.owncards[0]==10)
        {superten_ten.interactable=true;}
        else if(Cards.owncards[0]==11)
        {superten_eleven.interactable=true;}
        else if(Cards.owncards[0]==12)
        {superten_twelve.interactable=true;}
        else if(Cards.owncards[0]==13)
        {superten_thirteen.interactable=true;}
        else if(Cards.owncards[0]==14)
        {superten_fourteen.interactable=true;}
        else if(Cards.owncards[0]==15)
        {superten_fifteen.interactable=true;}
        else if(Cards.owncards[0]==16)
        {superten_sixteen.interactable=true;}
        else if(Cards.owncards[0]==17)
        {superten_seventeen.interactable=true;}
        else if(Cards.owncards[0]==18)
        {superten_eighteen.interactable=true;}
        else if(Cards.owncards[0]==19)
        {superten_nineteen.interactable=true;}
        else if(Cards.owncards[0]==20)
        {superten_twenty.interactable=true;}
        else if(Cards.owncards[0]==21)
        {superten_twentyone.interactable=true;}
        else if(Cards.owncards[0]==22)
        {superten_twentytwo.interactable=true;}
        else if(Cards.owncards[0]==23)
        {superten_twentythree.interactable=true;}
        else if(Cards.owncards[0]==24)
        {superten_twentyfour.interactable=true;}
        else if(Cards.owncards[0]==25)
        {superten_twentyfive.interactable=true;}
        else if(Cards.owncards[0]==26)
        {superten_twentysix.interactable=true;}
        else if(Cards.owncards[0]==27)
        {superten_twentyseven.interactable=true;}
        else if(Cards.owncards[0]==28)
        {superten_twentyeight.interactable=true;}
        else if(Cards.owncards[0]==29)
        {superten_twentynine.interactable=true;}
        else if(Cards.owncards[0]==30)
        {superten_thirty.interactable=true;}
        else if(Cards.owncards[0]==31)
        {superten_thirtyone.interactable=true;}
        else if(Cards.owncards[0]==32)
        {superten_thirtytwo.interactable=true;}
        else if(Cards.owncards[0]==33)
        {superten_thirtythree.interactable=true;}
        else if(Cards.owncards[0]==34)
        {superten_thirtyfour.interactable=true;}
        else if(Cards.owncards[0]==35)
        {superten_thirtyfive.interactable=true;}
        else if(Cards.owncards[0]==36)
        {superten_thirtysix.interactable=true;}
        else if(Cards.owncards[0]==37)
        {superten_thirtyseven.interactable=true;}
        else if(Cards.owncards[0]==38)
        {superten_thirtyeight.interactable=true;}
        else if(Cards.owncards[0]==39)
        {superten_thirtynine.interactable=true;}
        else if(Cards.owncards[0]==40)
        {superten_fourty.interactable=true;}
        else if(Cards.owncards[0]==41)
        {superten_fourtyone.interactable=true;}
        else if(Cards.owncards[0]==42)
        {superten_fourtytwo.interactable=true;}
        else if(Cards.owncards[0]==43)
        {superten_fourtythree.interactable=true;}
        else if(Cards.owncards[0]==44)
        {superten_fourtyfour.interactable=true;}
        else if(Cards.owncards[0]==45)
        {superten_fourtyfive.interactable=true;}
        else if(Cards.owncards[0]==46)
        {superten_fourtysix.interactable=true;}
        else if(Cards.owncards[0]==47)
        {superten_fourtyseven.interactable=true;}
        else if(Cards.owncards[0]==48)
        {superten_fourtyeight.interactable=true;}
        else if(Cards.owncards[0]==49)
        {superten_fourtynine.interactable=true;}
        else if(Cards.owncards[0]==50)
        {superten_fifty.interactable=true;}
        else if(Cards.owncards[0]==51)
        {superten_fiftyone.interactable=true;}
        else if(Cards.owncards[0]==52)
        {superten_fiftytwo.interactable=true;}
       }
    }
    
    /// <summary>
    /// Handler for card 1, wired in Start. A tap restarts clicksound, paints superten_one blue,
    /// moves blinkown to x = 250 keeping its y, shows it, and hides imageopp. It then writes turn
    /// 2, oppstep 1, superten 32, option 5 and owncard 1. Turn and deck are not checked here; taps
    /// are gated only by the interactable state that Update maintains.
    /// </summary>
    void onesuperten_()
    {clicksound.gameObject.SetActive(false);
     // Setting the object inactive and then active in one call runs OnDisable and OnEnable on its
     // components. Anything that starts on enable therefore starts over on each tap, even if the
     // object was already active. If it was inactive, only the activation has an effect.
     clicksound.gameObject.SetActive(true);
    // Painted before the turn changes, so the colour is already in place when the next frame's
    // lock disables the board.
    superten_one.GetComponent<Image>().color= Color.blue;
     blinkown.gameObject.transform.position = new Vector2(250,blinkown.gameObject.transform.position.y);
     blinkown.gameObject.SetActive(true);
     imageopp.gameObject.SetActive(false);
     // Update keys on turn 2: from the next frame it locks all buttons and arms the reveal, which
     // still also needs deck 2 and oppstep 3.
     CardsPlacement.turn=2;
     // This resets oppstep to 1 on every tap. The reveal in Update waits for oppstep to become 3,
     // which this class never sets, so the opponent side only shows once other code moves it on.
     CardsPlacement.oppstep=1;
     // Card 1 writes 32, the largest value any handler writes. The assignment replaces whatever
     // the previous tap left.
     superten=32;
     // Option 5 is needed by both colouring branches and by the reveal in Update, so a tap also
     // enables those checks for later frames.
     CardsPlacement.option=5;
     // owncard gets the card id itself (1 here), while superten gets a value from each handler's
     // fixed table.
     CardsPlacement.owncard=1;

    }
    /// <summary>
    /// Card 2: same sequence as card 1, with superten 29 and owncard 2. A further tap on any card
    /// is blocked once the next frame's lock has run.
    /// </summary>
    void twosuperten_()
    {clicksound.gameObject.SetActive(false);
     clicksound.gameObject.SetActive(true);
    superten_two.GetComponent<Image>().color= Color.blue;
     blinkown.gameObject.transform.position = new Vector2(250,blinkown.gameObject.transform.position.y);
     blinkown.gameObject.SetActive(true);
     imageopp.gameObject.SetActive(false);
     CardsPlacement.turn=2;
     CardsPlacement.oppstep=1;
     superten=29;
     CardsPlacement.option=5;
     CardsPlacement.owncard=2;
    }
    /// <summary>
    /// Card 3: superten 14, owncard 3. Cards 3, 15 and 17 all write 14, so superten alone cannot
    /// tell them apart; CardsPlacement.owncard can.
    /// </summary>
    void threesuperten_()
    {clicksound.gameObject.SetActive(false);
     clicksound.gameObject.SetActive(true);
    superten_three.GetComponent<Image>().color= Color.blue;
     blinkown.gameObject.transform.position = new Vector2(250,blinkown.gameObject.transform.position.y);
     blinkown.gameObject.SetActive(true);
     imageopp.gameObject.SetActive(false);
     CardsPlacement.turn=2;
     CardsPlacement.oppstep=1;
     superten=14;
     CardsPlacement.option=5;
     CardsPlacement.owncard=3;

    }
    /// <summary>
    /// Card 4: superten 21, owncard 4; 21 is written by no other card. All of its writes happen
    /// within one call, so Update never sees a partly written set of values.
    /// </summary>
    void foursuperten_()
    {clicksound.gameObject.SetActive(false);
     clicksound.gameObject.SetActive(true);
    superten_four.GetComponent<Image>().color= Color.blue;
     blinkown.gameObject.transform.position = new Vector2(250,blinkown.gameObject.transform.position.y);
     blinkown.gameObject.SetActive(true);
     imageopp.gameObject.SetActive(false);
     CardsPlacement.turn=2;
     CardsPlacement.oppstep=1;
     superten=21;
     CardsPlacement.option=5;
     CardsPlacement.owncard=4;

    }
    /// <summary>
    /// Card 5: superten 3, owncard 5. Card 48 writes the same 3.
    /// </summary>
    void fivesuperten_()
    {clicksound.gameObject.SetActive(false);
     clicksound.gameObject.SetActive(true);
    superten_five.GetComponent<Image>().color= Color.blue;
     blinkown.gameObject.transform.position = new Vector2(250,blinkown.gameObject.transform.position.y);
     blinkown.gameObject.SetActive(true);
     imageopp.gameObject.SetActive(false);
     CardsPlacement.turn=2;
     CardsPlacement.oppstep=1;
     superten=3;
     CardsPlacement.option=5;
     CardsPlacement.owncard=5;

    }
    /// <summary>
    /// Card 6: superten 2, owncard 6; 2 is written by no other card.
    /// </summary>
    void sixsuperten_()
    {clicksound.gameObject.SetActive(false);
     clicksound.gameObject.SetActive(true);
    superten_six.GetComponent<Image>().color= Color.blue;
     blinkown.gameObject.transform.position = new Vector2(250,blinkown.gameObject.transform.position.y);
     blinkown.gameObject.SetActive(true);
     imageopp.gameObject.SetActive(false);
     CardsPlacement.turn=2;
     CardsPlacement.oppstep=1;
     superten=2;
     CardsPlacement.option=5;
     CardsPlacement.owncard=6;

    }
    /// <summary>
    /// Card 7: superten 18, owncard 7; 18 appears only here.
    /// </summary>
    void sevensuperten_()
    {clicksound.gameObject.SetActive(false);
     clicksound.gameObject.SetActive(true);
    superten_seven.GetComponent<Image>().color= Color.blue;
     blinkown.gameObject.transform.position = new Vector2(250,blinkown.gameObject.transform.position.y);
     blinkown.gameObject.SetActive(true);
     imageopp.gameObject.SetActive(false);
     CardsPlacement.turn=2;
     CardsPlacement.oppstep=1;
     superten=18;
     CardsPlacement.option=5;
     CardsPlacement.owncard=7;

    }
    /// <summary>
    /// Card 8: superten 0, owncard 8. 0 is also superten's starting value, and 23 of the 52
    /// handlers write it. After such a tap superten reads the same as before any tap, so owncard is
    /// what shows which card was chosen.
    /// </summary>
    void eightsuperten_()
    {clicksound.gameObject.SetActive(false);
     clicksound.gameObject.SetActive(true);
    superten_eight.GetComponent<Image>().color= Color.blue;
     blinkown.gameObject.transform.position = new Vector2(250,blinkown.gameObject.transform.position.y);
     blinkown.gameObject.SetActive(true);
     imageopp.gameObject.SetActive(false);
     CardsPlacement.turn=2;
     CardsPlacement.oppstep=1;
     superten=0;
     CardsPlacement.option=5;
     CardsPlacement.owncard=8;

    }
    /// <summary>
    /// Card 9: superten 1, owncard 9. Cards 26, 29 and 47 also write 1.
    /// </summary>
    void ninesuperten_()
    {clicksound.gameObject.SetActive(false);
     clicksound.gameObject.SetActive(true);
    superten_nine.GetComponent<Image>().color= Color.blue;
     blinkown.gameObject.transform.position = new Vector2(250,blinkown.gameObject.transform.position.y);
     blinkown.gameObject.SetActive(true);
     imageopp.gameObject.SetActive(false);
     CardsPlacement.turn=2;
     CardsPlacement.oppstep=1;
     superten=1;
     CardsPlacement.option=5;
     CardsPlacement.owncard=9;

    }
    /// <summary>
    /// Card 10: superten 9, owncard 10. Cards 12, 18 and 19 write the same 9.
    /// </summary>
    void tensuperten_()
    {clicksound.gameObject.SetActive(false);
     clicksound.gameObject.SetActive(true);
    superten_ten.GetComponent<Image>().color= Color.blue;
     blinkown.gameObject.transform.position = new Vector2(250,blinkown.gameObject.transform.position.y);
     blinkown.gameObject.SetActive(true);
     imageopp.gameObject.SetActive(false);
     CardsPlacement.turn=2;
     CardsPlacement.oppstep=1;
     superten=9;
     CardsPlacement.option=5;
     CardsPlacement.owncard=10;

    }
    /// <summary>
    /// Card 11: superten 0, owncard 11. Only the button painted and the id written here mark this
    /// tap as card 11.
    /// </summary>
    void elevensuperten_()
    {clicksound.gameObject.SetActive(false);
     clicksound.gameObject.SetActive(true);
    superten_eleven.GetComponent<Image>().color= Color.blue;
     blinkown.gameObject.transform.position = new Vector2(250,blinkown.gameObject.transform.position.y);
     blinkown.gameObject.SetActive(true);
     imageopp.gameObject.SetActive(false);
     CardsPlacement.turn=2;
     CardsPlacement.oppstep=1;
     superten=0;
     CardsPlacement.option=5;
     CardsPlacement.owncard=11;

    }
    /// <summary>
    /// Card 12: superten 9, owncard 12, one of the four cards that write 9.
    /// </summary>
    void twelvesuperten_()
    {clicksound.gameObject.SetActive(false);
     clicksound.gameObject.SetActive(true);
    superten_twelve.GetComponent<Image>().color= Color.blue;
     blinkown.gameObject.transform.position = new Vector2(250,blinkown.gameObject.transform.position.y);
     blinkown.gameObject.SetActive(true);
     imageopp.gameObject.SetActive(false);
     CardsPlacement.turn=2;
     CardsPlacement.oppstep=1;
     superten=9;
     CardsPlacement.option=5;
     CardsPlacement.owncard=12;

    }
    /// <summary>
    /// Card 13: superten 13, owncard 13. This is the only handler in which the two values match.
    /// </summary>
    void thirteensuperten_()
    {clicksound.gameObject.SetActive(false);
     clicksound.gameObject.SetActive(true);
    superten_thirteen.GetComponent<Image>().color= Color.blue;
     blinkown.gameObject.transform.position = new Vector2(250,blinkown.gameObject.transform.position.y);
     blinkown.gameObject.SetActive(true);
     imageopp.gameObject.SetActive(false);
     CardsPlacement.turn=2;
     CardsPlacement.oppstep=1;
     superten=13;
     CardsPlacement.option=5;
     CardsPlacement.owncard=13;

    }
    /// <summary>
    /// Card 14: superten 0, owncard 14. It is the third zero-writing card after 8 and 11.
    /// </summary>
    void fourteensuperten_()
    {clicksound.gameObject.SetActive(false);
     clicksound.gameObject.SetActive(true);
    superten_fourteen.GetComponent<Image>().color= Color.blue;
     blinkown.gameObject.transform.position = new Vector2(250,blinkown.gameObject.transform.position.y);
     blinkown.gameObject.SetActive(true);
     imageopp.gameObject.SetActive(false);
     CardsPlacement.turn=2;
     CardsPlacement.oppstep=1;
     superten=0;
     CardsPlacement.option=5;
     CardsPlacement.owncard=14;

    }
    /// <summary>
    /// Card 15: superten 14, owncard 15, matching the value written by cards 3 and 17.
    /// </summary>
    void fifteensuperten_()
    {clicksound.gameObject.SetActive(false);
     clicksound.gameObject.SetActive(true);
    superten_fifteen.GetComponent<Image>().color= Color.blue;
     blinkown.gameObject.transform.position = new Vector2(250,blinkown.gameObject.transform.position.y);
     blinkown.gameObject.SetActive(true);
     imageopp.gameObject.SetActive(false);
     CardsPlacement.turn=2;
     CardsPlacement.oppstep=1;
     superten=14;
     CardsPlacement.option=5;
     CardsPlacement.owncard=15;

    }
    /// <summary>
    /// Card 16: superten 4, owncard 16. Cards 42 and 44 also write 4.
    /// </summary>
    void sixteensuperten_()
    {clicksound.gameObject.SetActive(false);
     clicksound.gameObject.SetActive(true);
    superten_sixteen.GetComponent<Image>().color= Color.blue;
     blinkown.gameObject.transform.position = new Vector2(250,blinkown.gameObject.transform.position.y);
     blinkown.gameObject.SetActive(true);
     imageopp.gameObject.SetActive(false);
     CardsPlacement.turn=2;
     CardsPlacement.oppstep=1;
     superten=4;
     CardsPlacement.option=5;
     CardsPlacement.owncard=16;

    }
    /// <summary>
    /// Card 17: superten 14, owncard 17, the last of the three cards that write 14.
    /// </summary>
    void seventeensuperten_()
    {clicksound.gameObject.SetActive(false);
     clicksound.gameObject.SetActive(true);
    superten_seventeen.GetComponent<Image>().color= Color.blue;
     blinkown.gameObject.transform.position = new Vector2(250,blinkown.gameObject.transform.position.y);
     blinkown.gameObject.SetActive(true);
     imageopp.gameObject.SetActive(false);
     CardsPlacement.turn=2;
     CardsPlacement.oppstep=1;
     superten=14;
     CardsPlacement.option=5;
     CardsPlacement.owncard=17;

    }
    /// <summary>
    /// Card 18: superten 9, owncard 18.
    /// </summary>
    void eighteensuperten_()
    {clicksound.gameObject.SetActive(false);
     clicksound.gameObject.SetActive(true);
    superten_eighteen.GetComponent<Image>().color= Color.blue;
     blinkown.gameObject.transform.position = new Vector2(250,blinkown.gameObject.transform.position.y);
     blinkown.gameObject.SetActive(true);
     imageopp.gameObject.SetActive(false);
     CardsPlacement.turn=2;
     CardsPlacement.oppstep=1;
     superten=9;
     CardsPlacement.option=5;
     CardsPlacement.owncard=18;

    }
    /// <summary>
    /// Card 19: superten 9, owncard 19. This is the last of the cards writing 9; tapping 18 and
    /// then 19 leaves superten unchanged at 9.
    /// </summary>
    void nineteensuperten_()
    {clicksound.gameObject.SetActive(false);
     clicksound.gameObject.SetActive(true);
    superten_nineteen.GetComponent<Image>().color= Color.blue;
     blinkown.gameObject.transform.position = new Vector2(250,blinkown.gameObject.transform.position.y);
     blinkown.gameObject.SetActive(true);
     imageopp.gameObject.SetActive(false);
     CardsPlacement.turn=2;
     CardsPlacement.oppstep=1;
     superten=9;
     CardsPlacement.option=5;
     CardsPlacement.owncard=19;

    }
    /// <summary>
    /// Card 20: superten 5, owncard 20. Cards 33 and 46 also write 5.
    /// </summary>
    void twentysuperten_()
    {clicksound.gameObject.SetActive(false);
     clicksound.gameObject.SetActive(true);
    superten_twenty.GetComponent<Image>().color= Color.blue;
     blinkown.gameObject.transform.position = new Vector2(250,blinkown.gameObject.transform.position.y);
     blinkown.gameObject.SetActive(true);
     imageopp.gameObject.SetActive(false);
     CardsPlacement.turn=2;
     CardsPlacement.oppstep=1;
     superten=5;
     CardsPlacement.option=5;
     CardsPlacement.owncard=20;

    }
    /// <summary>
    /// Card 21: superten 7, owncard 21. Cards 23 and 24 write the same 7.
    /// </summary>
    void twentyonesuperten_()
    {clicksound.gameObject.SetActive(false);
     clicksound.gameObject.SetActive(true);
    superten_twentyone.GetComponent<Image>().color= Color.blue;
     blinkown.gameObject.transform.position = new Vector2(250,blinkown.gameObject.transform.position.y);
     blinkown.gameObject.SetActive(true);
     imageopp.gameObject.SetActive(false);
     CardsPlacement.turn=2;
     CardsPlacement.oppstep=1;
     superten=7;
     CardsPlacement.option=5;
     CardsPlacement.owncard=21;
    }
    /// <summary>
    /// Card 22: superten 0, owncard 22.
    /// </summary>
    void twentytwosuperten_()
    {clicksound.gameObject.SetActive(false);
     clicksound.gameObject.SetActive(true);
    superten_twentytwo.GetComponent<Image>().color= Color.blue;
     blinkown.gameObject.transform.position = new Vector2(250,blinkown.gameObject.transform.position.y);
     blinkown.gameObject.SetActive(true);
     imageopp.gameObject.SetActive(false);
     CardsPlacement.turn=2;
     CardsPlacement.oppstep=1;
     superten=0;
     CardsPlacement.option=5;
     CardsPlacement.owncard=22;

    }
    /// <summary>
    /// Card 23: superten 7, owncard 23.
    /// </summary>
    void twentythreesuperten_()
    {clicksound.gameObject.SetActive(false);
     clicksound.gameObject.SetActive(true);
    superten_twentythree.GetComponent<Image>().color= Color.blue;
     blinkown.gameObject.transform.position = new Vector2(250,blinkown.gameObject.transform.position.y);
     blinkown.gameObject.SetActive(true);
     imageopp.gameObject.SetActive(false);
     CardsPlacement.turn=2;
     CardsPlacement.oppstep=1;
     superten=7;
     CardsPlacement.option=5;
     CardsPlacement.owncard=23;

    }
    /// <summary>
    /// Card 24: superten 7, owncard 24. Cards 21, 23 and 24 form the only run of consecutive-ish
    /// ids that share one non-zero value.
    /// </summary>
    void twentyfoursuperten_()
    {clicksound.gameObject.SetActive(false);
     clicksound.gameObject.SetActive(true);
    superten_twentyfour.GetComponent<Image>().color= Color.blue;
     blinkown.gameObject.transform.position = new Vector2(250,blinkown.gameObject.transform.position.y);
     blinkown.gameObject.SetActive(true);
     imageopp.gameObject.SetActive(false);
     CardsPlacement.turn=2;
     CardsPlacement.oppstep=1;
     superten=7;
     CardsPlacement.option=5;
     CardsPlacement.owncard=24;

    }
    /// <summary>
    /// Card 25: superten 0, owncard 25.
    /// </summary>
    void twentyfivesuperten_()
    {clicksound.gameObject.SetActive(false);
     clicksound.gameObject.SetActive(true);
    superten_twentyfive.GetComponent<Image>().color= Color.blue;
     blinkown.gameObject.transform.position = new Vector2(250,blinkown.gameObject.transform.position.y);
     blinkown.gameObject.SetActive(true);
     imageopp.gameObject.SetActive(false);
     CardsPlacement.turn=2;
     CardsPlacement.oppstep=1;
     superten=0;
     CardsPlacement.option=5;
     CardsPlacement.owncard=25;

    }
    /// <summary>
    /// Card 26: superten 1, owncard 26, one of four cards that write 1.
    /// </summary>
    void twentysixsuperten_()
    {clicksound.gameObject.SetActive(false);
     clicksound.gameObject.SetActive(true);
    superten_twentysix.GetComponent<Image>().color= Color.blue;
     blinkown.gameObject.transform.position = new Vector2(250,blinkown.gameObject.transform.position.y);
     blinkown.gameObject.SetActive(true);
     imageopp.gameObject.SetActive(false);
     CardsPlacement.turn=2;
     CardsPlacement.oppstep=1;
     superten=1;
     CardsPlacement.option=5;
     CardsPlacement.owncard=26;

    }
    /// <summary>
    /// Card 27: superten 0, owncard 27.
    /// </summary>
    void twentysevensuperten_()
    {clicksound.gameObject.SetActive(false);
     clicksound.gameObject.SetActive(true);
    superten_twentyseven.GetComponent<Image>().color= Color.blue;
     blinkown.gameObject.transform.position = new Vector2(250,blinkown.gameObject.transform.position.y);
     blinkown.gameObject.SetActive(true);
     imageopp.gameObject.SetActive(false);
     CardsPlacement.turn=2;
     CardsPlacement.oppstep=1;
     superten=0;
     CardsPlacement.option=5;
     CardsPlacement.owncard=27;

    }
    /// <summary>
    /// Card 28: superten 0, owncard 28. Cards 27 and 28 are adjacent zero-writers, so switching
    /// between them changes only the painted button and owncard.
    /// </summary>
    void twentyeightsuperten_()
    {clicksound.gameObject.SetActive(false);
     clicksound.gameObject.SetActive(true);
    superten_twentyeight.GetComponent<Image>().color= Color.blue;
     blinkown.gameObject.transform.position = new Vector2(250,blinkown.gameObject.transform.position.y);
     blinkown.gameObject.SetActive(true);
     imageopp.gameObject.SetActive(false);
     CardsPlacement.turn=2;
     CardsPlacement.oppstep=1;
     superten=0;
     CardsPlacement.option=5;
     CardsPlacement.owncard=28;

    }
    /// <summary>
    /// Card 29: superten 1, owncard 29.
    /// </summary>
    void twentyninesuperten_()
    {clicksound.gameObject.SetActive(false);
     clicksound.gameObject.SetActive(true);
    superten_twentynine.GetComponent<Image>().color= Color.blue;
     blinkown.gameObject.transform.position = new Vector2(250,blinkown.gameObject.transform.position.y);
     blinkown.gameObject.SetActive(true);
     imageopp.gameObject.SetActive(false);
     CardsPlacement.turn=2;
     CardsPlacement.oppstep=1;
     superten=1;
     CardsPlacement.option=5;
     CardsPlacement.owncard=29;

    }
    /// <summary>
    /// Card 30: superten 0, owncard 30. From card 30 through 39, only card 33 writes a non-zero
    /// value.
    /// </summary>
    void thirtysuperten_()
    {clicksound.gameObject.SetActive(false);
     clicksound.gameObject.SetActive(true);
    superten_thirty.GetComponent<Image>().color= Color.blue;
     blinkown.gameObject.transform.position = new Vector2(250,blinkown.gameObject.transform.position.y);
     blinkown.gameObject.SetActive(true);
     imageopp.gameObject.SetActive(false);
     CardsPlacement.turn=2;
     CardsPlacement.oppstep=1;
     superten=0;
     CardsPlacement.option=5;
     CardsPlacement.owncard=30;

    }
    /// <summary>
    /// Card 31: superten 0, owncard 31.
    /// </summary>
    void thirtyonesuperten_()
    {clicksound.gameObject.SetActive(false);
     clicksound.gameObject.SetActive(true);
    superten_thirtyone.GetComponent<Image>().color= Color.blue;
     blinkown.gameObject.transform.position = new Vector2(250,blinkown.gameObject.transform.position.y);
     blinkown.gameObject.SetActive(true);
     imageopp.gameObject.SetActive(false);
     CardsPlacement.turn=2;
     CardsPlacement.oppstep=1;
     superten=0;
     CardsPlacement.option=5;
     CardsPlacement.owncard=31;

    }
    /// <summary>
    /// Card 32: superten 0, owncard 32.
    /// </summary>
    void thirtytwosuperten_()
    {clicksound.gameObject.SetActive(false);
     clicksound.gameObject.SetActive(true);
    superten_thirtytwo.GetComponent<Image>().color= Color.blue;
     blinkown.gameObject.transform.position = new Vector2(250,blinkown.gameObject.transform.position.y);
     blinkown.gameObject.SetActive(true);
     imageopp.gameObject.SetActive(false);
     CardsPlacement.turn=2;
     CardsPlacement.oppstep=1;
     superten=0;
     CardsPlacement.option=5;
     CardsPlacement.owncard=32;

    }
    /// <summary>
    /// Card 33: superten 5, owncard 33, the one non-zero value between cards 30 and 39.
    /// </summary>
    void thirtythreesuperten_()
    {clicksound.gameObject.SetActive(false);
     clicksound.gameObject.SetActive(true);
    superten_thirtythree.GetComponent<Image>().color= Color.blue;
     blinkown.gameObject.transform.position = new Vector2(250,blinkown.gameObject.transform.position.y);
     blinkown.gameObject.SetActive(true);
     imageopp.gameObject.SetActive(false);
     CardsPlacement.turn=2;
     CardsPlacement.oppstep=1;
     superten=5;
     CardsPlacement.option=5;
     CardsPlacement.owncard=33;

    }
    /// <summary>
    /// Card 34: superten 0, owncard 34.
    /// </summary>
    void thirtyfoursuperten_()
    {clicksound.gameObject.SetActive(false);
     clicksound.gameObject.SetActive(true);
    superten_thirtyfour.GetComponent<Image>().color= Color.blue;
     blinkown.gameObject.transform.position = new Vector2(250,blinkown.gameObject.transform.position.y);
     blinkown.gameObject.SetActive(true);
     imageopp.gameObject.SetActive(false);
     CardsPlacement.turn=2;
     CardsPlacement.oppstep=1;
     superten=0;
     CardsPlacement.option=5;
     CardsPlacement.owncard=34;

    }
    /// <summary>
    /// Card 35: superten 0, owncard 35.
    /// </summary>
    void thirtyfivesuperten_()
    {clicksound.gameObject.SetActive(false);
     clicksound.gameObject.SetActive(true);
    superten_thirtyfive.GetComponent<Image>().color= Color.blue;
     blinkown.gameObject.transform.position = new Vector2(250,blinkown.gameObject.transform.position.y);
     blinkown.gameObject.SetActive(true);
     imageopp.gameObject.SetActive(false);
     CardsPlacement.turn=2;
     CardsPlacement.oppstep=1;
     superten=0;
     CardsPlacement.option=5;
     CardsPlacement.owncard=35;

    }
    /// <summary>
    /// Card 36: superten 0, owncard 36.
    /// </summary>
    void thirtysixsuperten_()
    {clicksound.gameObject.SetActive(false);
     clicksound.gameObject.SetActive(true);
    superten_thirtysix.GetComponent<Image>().color= Color.blue;
     blinkown.gameObject.transform.position = new Vector2(250,blinkown.gameObject.transform.position.y);
     blinkown.gameObject.SetActive(true);
     imageopp.gameObject.SetActive(false);
     CardsPlacement.turn=2;
     CardsPlacement.oppstep=1;
     superten=0;
     CardsPlacement.option=5;
     CardsPlacement.owncard=36;

    }
    /// <summary>
    /// Card 37: superten 0, owncard 37.
    /// </summary>
    void thirtysevensuperten_()
    {clicksound.gameObject.SetActive(false);
     clicksound.gameObject.SetActive(true);
    superten_thirtyseven.GetComponent<Image>().color= Color.blue;
     blinkown.gameObject.transform.position = new Vector2(250,blinkown.gameObject.transform.position.y);
     blinkown.gameObject.SetActive(true);
     imageopp.gameObject.SetActive(false);
     CardsPlacement.turn=2;
     CardsPlacement.oppstep=1;
     superten=0;
     CardsPlacement.option=5;
     CardsPlacement.owncard=37;

    }
    /// <summary>
    /// Card 38: superten 0, owncard 38.
    /// </summary>
    void thirtyeightsuperten_()
    {clicksound.gameObject.SetActive(false);
     clicksound.gameObject.SetActive(true);
    superten_thirtyeight.GetComponent<Image>().color= Color.blue;
     blinkown.gameObject.transform.position = new Vector2(250,blinkown.gameObject.transform.position.y);
     blinkown.gameObject.SetActive(true);
     imageopp.gameObject.SetActive(false);
     CardsPlacement.turn=2;
     CardsPlacement.oppstep=1;
     superten=0;
     CardsPlacement.option=5;
     CardsPlacement.owncard=38;

    }
    /// <summary>
    /// Card 39: superten 0, owncard 39, closing the run of zero-writers from 34 to 39.
    /// </summary>
    void thirtyninesuperten_()
    {clicksound.gameObject.SetActive(false);
     clicksound.gameObject.SetActive(true);
    superten_thirtynine.GetComponent<Image>().color= Color.blue;
     blinkown.gameObject.transform.position = new Vector2(250,blinkown.gameObject.transform.position.y);
     blinkown.gameObject.SetActive(true);
     imageopp.gameObject.SetActive(false);
     CardsPlacement.turn=2;
     CardsPlacement.oppstep=1;
     superten=0;
     CardsPlacement.option=5;
     CardsPlacement.owncard=39;

    }
    /// <summary>
    /// Card 40: superten 6, owncard 40; 6 is written by no other card. The handler name keeps the
    /// field's spelling.
    /// </summary>
    void fourtysuperten_()
    {clicksound.gameObject.SetActive(false);
     clicksound.gameObject.SetActive(true);
    superten_fourty.GetComponent<Image>().color= Color.blue;
     blinkown.gameObject.transform.position = new Vector2(250,blinkown.gameObject.transform.position.y);
     blinkown.gameObject.SetActive(true);
     imageopp.gameObject.SetActive(false);
     CardsPlacement.turn=2;
     CardsPlacement.oppstep=1;
     superten=6;
     CardsPlacement.option=5;
     CardsPlacement.owncard=40;

    }
    /// <summary>
    /// Card 41: superten 0, owncard 41.
    /// </summary>
    void fourtyonesuperten_()
    {clicksound.gameObject.SetActive(false);
     clicksound.gameObject.SetActive(true);
    superten_fourtyone.GetComponent<Image>().color= Color.blue;
     blinkown.gameObject.transform.position = new Vector2(250,blinkown.gameObject.transform.position.y);
     blinkown.gameObject.SetActive(true);
     imageopp.gameObject.SetActive(false);
     CardsPlacement.turn=2;
     CardsPlacement.oppstep=1;
     superten=0;
     CardsPlacement.option=5;
     CardsPlacement.owncard=41;

    }
    /// <summary>
    /// Card 42: superten 4, owncard 42, sharing 4 with cards 16 and 44.
    /// </summary>
    void fourtytwosuperten_()
    {clicksound.gameObject.SetActive(false);
     clicksound.gameObject.SetActive(true);
    superten_fourtytwo.GetComponent<Image>().color= Color.blue;
     blinkown.gameObject.transform.position = new Vector2(250,blinkown.gameObject.transform.position.y);
     blinkown.gameObject.SetActive(true);
     imageopp.gameObject.SetActive(false);
     CardsPlacement.turn=2;
     CardsPlacement.oppstep=1;
     superten=4;
     CardsPlacement.option=5;
     CardsPlacement.owncard=42;

    }
    /// <summary>
    /// Card 43: superten 0, owncard 43.
    /// </summary>
    void fourtythreesuperten_()
    {clicksound.gameObject.SetActive(false);
     clicksound.gameObject.SetActive(true);
    superten_fourtythree.GetComponent<Image>().color= Color.blue;
     blinkown.gameObject.transform.position = new Vector2(250,blinkown.gameObject.transform.position.y);
     blinkown.gameObject.SetActive(true);
     imageopp.gameObject.SetActive(false);
     CardsPlacement.turn=2;
     CardsPlacement.oppstep=1;
     superten=0;
     CardsPlacement.option=5;
     CardsPlacement.owncard=43;

    }
    /// <summary>
    /// Card 44: superten 4, owncard 44.
    /// </summary>
    void fourtyfoursuperten_()
    {clicksound.gameObject.SetActive(false);
     clicksound.gameObject.SetActive(true);
    superten_fourtyfour.GetComponent<Image>().color= Color.blue;
     blinkown.gameObject.transform.position = new Vector2(250,blinkown.gameObject.transform.position.y);
     blinkown.gameObject.SetActive(true);
     imageopp.gameObject.SetActive(false);
     CardsPlacement.turn=2;
     CardsPlacement.oppstep=1;
     superten=4;
     CardsPlacement.option=5;
     CardsPlacement.owncard=44;

    }
    /// <summary>
    /// Card 45: superten 0, owncard 45.
    /// </summary>
    void fourtyfivesuperten_()
    {clicksound.gameObject.SetActive(false);
     clicksound.gameObject.SetActive(true);
    superten_fourtyfive.GetComponent<Image>().color= Color.blue;
     blinkown.gameObject.transform.position = new Vector2(250,blinkown.gameObject.transform.position.y);
     blinkown.gameObject.SetActive(true);
     imageopp.gameObject.SetActive(false);
     CardsPlacement.turn=2;
     CardsPlacement.oppstep=1;
     superten=0;
     CardsPlacement.option=5;
     CardsPlacement.owncard=45;

    }
    /// <summary>
    /// Card 46: superten 5, owncard 46, the last of the three cards that write 5.
    /// </summary>
    void fourtysixsuperten_()
    {clicksound.gameObject.SetActive(false);
     clicksound.gameObject.SetActive(true);
    superten_fourtysix.GetComponent<Image>().color= Color.blue;
     blinkown.gameObject.transform.position = new Vector2(250,blinkown.gameObject.transform.position.y);
     blinkown.gameObject.SetActive(true);
     imageopp.gameObject.SetActive(false);
     CardsPlacement.turn=2;
     CardsPlacement.oppstep=1;
     superten=5;
     CardsPlacement.option=5;
     CardsPlacement.owncard=46;

    }
    /// <summary>
    /// Card 47: superten 1, owncard 47, the last of the four cards that write 1.
    /// </summary>
    void fourtysevensuperten_()
    {clicksound.gameObject.SetActive(false);
     clicksound.gameObject.SetActive(true);
    superten_fourtyseven.GetComponent<Image>().color= Color.blue;
     blinkown.gameObject.transform.position = new Vector2(250,blinkown.gameObject.transform.position.y);
     blinkown.gameObject.SetActive(true);
     imageopp.gameObject.SetActive(false);
     CardsPlacement.turn=2;
     CardsPlacement.oppstep=1;
     superten=1;
     CardsPlacement.option=5;
     CardsPlacement.owncard=47;

    }
    /// <summary>
    /// Card 48: superten 3, owncard 48, sharing 3 with card 5.
    /// </summary>
    void fourtyeightsuperten_()
    {clicksound.gameObject.SetActive(false);
     clicksound.gameObject.SetActive(true);
    superten_fourtyeight.GetComponent<Image>().color= Color.blue;
     blinkown.gameObject.transform.position = new Vector2(250,blinkown.gameObject.transform.position.y);
     blinkown.gameObject.SetActive(true);
     imageopp.gameObject.SetActive(false);
     CardsPlacement.turn=2;
     CardsPlacement.oppstep=1;
     superten=3;
     CardsPlacement.option=5;
     CardsPlacement.owncard=48;

    }
    /// <summary>
    /// Card 49: superten 0, owncard 49. Cards 49 to 52 all write 0.
    /// </summary>
    void fourtyninesuperten_()
    {clicksound.gameObject.SetActive(false);
     clicksound.gameObject.SetActive(true);
    superten_fourtynine.GetComponent<Image>().color= Color.blue;
     blinkown.gameObject.transform.position = new Vector2(250,blinkown.gameObject.transform.position.y);
     blinkown.gameObject.SetActive(true);
     imageopp.gameObject.SetActive(false);
     CardsPlacement.turn=2;
     CardsPlacement.oppstep=1;
     superten=0;
     CardsPlacement.option=5;
     CardsPlacement.owncard=49;

    }
    /// <summary>
    /// Card 50: superten 0, owncard 50.
    /// </summary>
    void fiftysuperten_()
    {clicksound.gameObject.SetActive(false);
     clicksound.gameObject.SetActive(true);
    superten_fifty.GetComponent<Image>().color= Color.blue;
     blinkown.gameObject.transform.position = new Vector2(250,blinkown.gameObject.transform.position.y);
     blinkown.gameObject.SetActive(true);
     imageopp.gameObject.SetActive(false);
     CardsPlacement.turn=2;
     CardsPlacement.oppstep=1;
     superten=0;
     CardsPlacement.option=5;
     CardsPlacement.owncard=50;

    }
    /// <summary>
    /// Card 51: superten 0, owncard 51.
    /// </summary>
    void fiftyonesuperten_()
    {clicksound.gameObject.SetActive(false);
     clicksound.gameObject.SetActive(true);
    superten_fiftyone.GetComponent<Image>().color= Color.blue;
     blinkown.gameObject.transform.position = new Vector2(250,blinkown.gameObject.transform.position.y);
     blinkown.gameObject.SetActive(true);
     imageopp.gameObject.SetActive(false);
     CardsPlacement.turn=2;
     CardsPlacement.oppstep=1;
     superten=0;
     CardsPlacement.option=5;
     CardsPlacement.owncard=51;

    }
    /// <summary>
    /// Card 52: superten 0, owncard 52, the highest id any handler writes to
    /// CardsPlacement.owncard. Update's chains also stop at 52, so every id a tap can report has a
    /// matching button there.
    /// </summary>
    void fiftytwosuperten_()
    {clicksound.gameObject.SetActive(false);
     clicksound.gameObject.SetActive(true);
    // Like the other 51 handlers, this sets colour, marker, images, turn, oppstep, score, option
    // and owncard in the same order. Only the button, the score and the owncard value differ
    // between handlers.
    superten_fiftytwo.GetComponent<Image>().color= Color.blue;
     // As in every handler, blinkown moves to x = 250, while the reveal in Update sends it back to
     // x = -250.
     blinkown.gameObject.transform.position = new Vector2(250,blinkown.gameObject.transform.position.y);
     blinkown.gameObject.SetActive(true);
     imageopp.gameObject.SetActive(false);
     CardsPlacement.turn=2;
     CardsPlacement.oppstep=1;
     superten=0;
     CardsPlacement.option=5;
     // owncard is written last, after option 5, so by the next frame CardsPlacement holds this
     // card's id along with turn 2 and the new superten.
     CardsPlacement.owncard=52;
    }
}
