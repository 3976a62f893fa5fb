/*
 * Holds the Inspector-assigned UI references and integer state for one MonoBehaviour that uses
 * Unity UI. Card GameObjects, stats GameObjects and nine Button groups each run from one to
 * fiftytwo under the same spelled-out number words, so the entries in every group line up by that
 * word. Resizing or reordering one group means doing the same to every other group. Public
 * instance fields are serialized and set in the Inspector. The public static ints are not
 * serialized, are shared by every instance, and keep their values across scene loads until the
 * script domain reloads.
 */
using DorvotecAssets;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class CardsPlacement : MonoBehaviour
{
    /// <summary>
    /// One declaration holds two runs of 52. The plain number words come first, then the
    /// stats-prefixed ones with the same words, so seven and statsseven share an index word. A
    /// field left empty in the Inspector is null at runtime, and Unity's overloaded equality also
    /// makes a destroyed object compare equal to null.
    /// </summary>
    public GameObject one, two, three, four, five,
        six, seven, eight, nine, ten,
        eleven, twelve, thirteen, fourteen, fifteen,
        sixteen, seventeen, eighteen, nineteen, twenty,
        twentyone, twentytwo, twentythree, twentyfour, twentyfive,
        twentysix, twentyseven, twentyeight, twentynine, thirty,
        thirtyone, thirtytwo, thirtythree, thirtyfour, thirtyfive,
        thirtysix, thirtyseven, thirtyeight, thirtynine, fourty,
        fourtyone, fourtytwo, fourtythree, fourtyfour, fourtyfive,
        fourtysix, fourtyseven, fourtyeight, fourtynine, fifty,
        fiftyone, fiftytwo, statsone, statstwo, statsthree, statsfour, statsfive,
        statssix, statsseven, statseight, statsnine, statsten,
        statseleven, statstwelve, statsthirteen, statsfourteen, statsfifteen,
        statssixteen, statsseventeen, statseighteen, statsnineteen, statstwenty,
        statstwentyone, statstwentytwo, statstwentythree, statstwentyfour, statstwentyfive,
        statstwentysix, statstwentyseven, statstwentyeight, statstwentynine, statsthirty,
        statsthirtyone, statsthirtytwo, statsthirtythree, statsthirtyfour, statsthirtyfive,
        statsthirtysix, statsthirtyseven, statsthirtyeight, statsthirtynine, statsfourty,
        statsfourtyone, statsfourtytwo, statsfourtythree, statsfourtyfour, statsfourtyfive,
        statsfourtysix, statsfourtyseven, statsfourtyeight, statsfourtynine, statsfifty,
        statsfiftyone, statsfiftytwo;

    /// <summary>
    /// The first Button group, one per number word from one_rank to fiftytwo_rank. These are Button
    /// components rather than GameObjects, so the Inspector only accepts an object that carries a
    /// Button.
    /// </summary>
    public Button one_rank, two_rank, three_rank, four_rank, five_rank,
       six_rank, seven_rank, eight_rank, nine_rank, ten_rank,
       eleven_rank, twelve_rank, thirteen_rank, fourteen_rank, fifteen_rank,
       sixteen_rank, seventeen_rank, eighteen_rank, nineteen_rank, twenty_rank,
       twentyone_rank, twentytwo_rank, twentythree_rank, twentyfour_rank, twentyfive_rank,
       twentysix_rank, twentyseven_rank, twentyeight_rank, twentynine_rank, thirty_rank,
       thirtyone_rank, thirtytwo_rank, thirtythree_rank, thirtyfour_rank, thirtyfive_rank,
       thirtysix_rank, thirtyseven_rank, thirtyeight_rank, thirtynine_rank, fourty_rank,
       fourtyone_rank, fourtytwo_rank, fourtythree_rank, fourtyfour_rank, fourtyfive_rank,
       fourtysix_rank, fourtyseven_rank, fourtyeight_rank, fourtynine_rank, fifty_rank,
       fiftyone_rank, fiftytwo_rank;

    /// <summary>
    /// The second Button group has the same 52 number words with a superraid_ prefix.
    /// superraid_twelve lines up with twelve and twelve_rank.
    /// </summary>
    public Button superraid_one, superraid_two, superraid_three, superraid_four, superraid_five,
       superraid_six, superraid_seven, superraid_eight, superraid_nine, superraid_ten,
       superraid_eleven, superraid_twelve, superraid_thirteen, superraid_fourteen, superraid_fifteen,
       superraid_sixteen, superraid_seventeen, superraid_eighteen, superraid_nineteen, superraid_twenty,
       superraid_twentyone, superraid_twentytwo, superraid_twentythree, superraid_twentyfour, superraid_twentyfive,
       superraid_twentysix, superraid_twentyseven, superraid_twentyeight, superraid_twentynine, superraid_thirty,
       superraid_thirtyone, superraid_thirtytwo, superraid_thirtythree, superraid_thirtyfour, superraid_thirtyfive,
       superraid_thirtysix, superraid_thirtyseven, superraid_thirtyeight, superraid_thirtynine, superraid_fourty,
       superraid_fourtyone, superraid_fourtytwo, superraid_fourtythree, superraid_fourtyfour, superraid_fourtyfive,
       superraid_fourtysix, superraid_fourtyseven, superraid_fourtyeight, superraid_fourtynine, superraid_fifty,
       superraid_fiftyone, superraid_fiftytwo;

    /// <summary>
    /// Another group of 52 Buttons keyed by the same number words, with a raidper_ prefix instead
    /// of a suffix.
    /// </summary>
    public Button raidper_one, raidper_two, raidper_three, raidper_four, raidper_five,
       raidper_six, raidper_seven, raidper_eight, raidper_nine, raidper_ten,
       raidper_eleven, raidper_twelve, raidper_thirteen, raidper_fourteen, raidper_fifteen,
       raidper_sixteen, raidper_seventeen, raidper_eighteen, raidper_nineteen, raidper_twenty,
       raidper_twentyone, raidper_twentytwo, raidper_twentythree, raidper_twentyfour, raidper_twentyfive,
       raidper_twentysix, raidper_twentyseven, raidper_twentyeight, raidper_twentynine, raidper_thirty,
       raidper_thirtyone, raidper_thirtytwo, raidper_thirtythree, raidper_thirtyfour, raidper_thirtyfive,
       raidper_thirtysix, raidper_thirtyseven, raidper_thirtyeight, raidper_thirtynine, raidper_fourty,
       raidper_fourtyone, raidper_fourtytwo, raidper_fourtythree, raidper_fourtyfour, raidper_fourtyfive,
       raidper_fourtysix, raidper_fourtyseven, raidper_fourtyeight, raidper_fourtynine, raidper_fifty,
       raidper_fiftyone, raidper_fiftytwo;

    /// <summary>
    /// A group of 52 Buttons with the highfive_ prefix. The first continuation line is indented one
    /// space deeper than the rest, which has no effect on the declaration.
    /// </summary>
    public Button highfive_one, highfive_two, highfive_three, highfive_four, highfive_five,
        highfive_six, highfive_seven, highfive_eight, highfive_nine, highfive_ten,
       highfive_eleven, highfive_twelve, highfive_thirteen, highfive_fourteen, highfive_fifteen,
       highfive_sixteen, highfive_seventeen, highfive_eighteen, highfive_nineteen, highfive_twenty,
       highfive_twentyone, highfive_twentytwo, highfive_twentythree, highfive_twentyfour, highfive_twentyfive,
       highfive_twentysix, highfive_twentyseven, highfive_twentyeight, highfive_twentynine, highfive_thirty,
       highfive_thirtyone, highfive_thirtytwo, highfive_thirtythree, highfive_thirtyfour, highfive_thirtyfive,
       highfive_thirtysix, highfive_thirtyseven, highfive_thirtyeight, highfive_thirtynine, highfive_fourty,
       highfive_fourtyone, highfive_fourtytwo, highfive_fourtythree, highfive_fourtyfour, highfive_fourtyfive,
       highfive_fourtysix, highfive_fourtyseven, highfive_fourtyeight, highfive_fourtynine, highfive_fifty,
       highfive_fiftyone, highfive_fiftytwo;

    /// <summary>
    /// A group of 52 Buttons with the superten_ prefix. Like each group, it counts as one field
    /// declaration, so all of its members share the public modifier and the Button type.
    /// </summary>
    public Button superten_one, superten_two, superten_three, superten_four, superten_five,
       superten_six, superten_seven, superten_eight, superten_nine, superten_ten,
       superten_eleven, superten_twelve, superten_thirteen, superten_fourteen, superten_fifteen,
       superten_sixteen, superten_seventeen, superten_eighteen, superten_nineteen, superten_twenty,
       superten_twentyone, superten_twentytwo, superten_twentythree, superten_twentyfour, superten_twentyfive,
       superten_twentysix, superten_twentyseven, superten_twentyeight, superten_twentynine, superten_thirty,
       superten_thirtyone, superten_thirtytwo, superten_thirtythree, superten_thirtyfour, superten_thirtyfive,
       superten_thirtysix, superten_thirtyseven, superten_thirtyeight, superten_thirtynine, superten_fourty,
       superten_fourtyone, superten_fourtytwo, superten_fourtythree, superten_fourtyfour, superten_fourtyfive,
       superten_fourtysix, superten_fourtyseven, superten_fourtyeight, superten_fourtynine, superten_fifty,
       superten_fiftyone, superten_fiftytwo;

    /// <summary>
    /// A group of 52 Buttons with the totalraid_ prefix. Its number words match the other groups
    /// one for one, from totalraid_one to totalraid_fiftytwo.
    /// </summary>
    public Button totalraid_one, totalraid_two, totalraid_three, totalraid_four, totalraid_five,
       totalraid_six, totalraid_seven, totalraid_eight, totalraid_nine, totalraid_ten,
       totalraid_eleven, totalraid_twelve, totalraid_thirteen, totalraid_fourteen, totalraid_fifteen,
       totalraid_sixteen, totalraid_seventeen, totalraid_eighteen, totalraid_nineteen, totalraid_twenty,
       totalraid_twentyone, totalraid_twentytwo, totalraid_twentythree, totalraid_twentyfour, totalraid_twentyfive,
       totalraid_twentysix, totalraid_twentyseven, totalraid_twentyeight, totalraid_twentynine, totalraid_thirty,
       totalraid_thirtyone, totalraid_thirtytwo, totalraid_thirtythree, totalraid_thirtyfour, totalraid_thirtyfive,
       totalraid_thirtysix, totalraid_thirtyseven, totalraid_thirtyeight, totalraid_thirtynine, totalraid_fourty,
       totalraid_fourtyone, totalraid_fourtytwo, totalraid_fourtythree, totalraid_fourtyfour, totalraid_fourtyfive,
       totalraid_fourtysix, totalraid_fourtyseven, totalraid_fourtyeight, totalraid_fourtynine, totalraid_fifty,
       totalraid_fiftyone, totalraid_fiftytwo;

    /// <summary>
    /// A group of 52 Buttons with the supertackle_ prefix. It is indexed by the same words as the
    /// card objects.
    /// </summary>
    public Button supertackle_one, supertackle_two, supertackle_three, supertackle_four, supertackle_five,
       supertackle_six, supertackle_seven, supertackle_eight, supertackle_nine, supertackle_ten,
       supertackle_eleven, supertackle_twelve, supertackle_thirteen, supertackle_fourteen, supertackle_fifteen,
       supertackle_sixteen, supertackle_seventeen, supertackle_eighteen, supertackle_nineteen, supertackle_twenty,
       supertackle_twentyone, supertackle_twentytwo, supertackle_twentythree, supertackle_twentyfour, supertackle_twentyfive,
       supertackle_twentysix, supertackle_twentyseven, supertackle_twentyeight, supertackle_twentynine, supertackle_thirty,
       supertackle_thirtyone, supertackle_thirtytwo, supertackle_thirtythree, supertackle_thirtyfour, supertackle_thirtyfive,
       supertackle_thirtysix, supertackle_thirtyseven, supertackle_thirtyeight, supertackle_thirtynine, supertackle_fourty,
       supertackle_fourtyone, supertackle_fourtytwo, supertackle_fourtythree, supertackle_fourtyfour, supertackle_fourtyfive,
       supertackle_fourtysix, supertackle_fourtyseven, supertackle_fourtyeight, supertackle_fourtynine, supertackle_fifty,
       supertackle_fiftyone, supertackle_fiftytwo;

    /// <summary>
    /// A group of 52 Buttons with the totaltackle_ prefix. It has the same size and the same word
    /// order as the groups above.
    /// </summary>
    public Button totaltackle_one, totaltackle_two, totaltackle_three, totaltackle_four, totaltackle_five,
       totaltackle_six, totaltackle_seven, totaltackle_eight, totaltackle_nine, totaltackle_ten,
       totaltackle_eleven, totaltackle_twelve, totaltackle_thirteen, totaltackle_fourteen, totaltackle_fifteen,
       totaltackle_sixteen, totaltackle_seventeen, totaltackle_eighteen, totaltackle_nineteen, totaltackle_twenty,
       totaltackle_twentyone, totaltackle_twentytwo, totaltackle_twentythree, totaltackle_twentyfour, totaltackle_twentyfive,
       totaltackle_twentysix, totaltackle_twentyseven, totaltackle_twentyeight, totaltackle_twentynine, totaltackle_thirty,
       totaltackle_thirtyone, totaltackle_thirtytwo, totaltackle_thirtythree, totaltackle_thirtyfour, totaltackle_thirtyfive,
       totaltackle_thirtysix, totaltackle_thirtyseven, totaltackle_thirtyeight, totaltackle_thirtynine, totaltackle_fourty,
       totaltackle_fourtyone, totaltackle_fourtytwo, totaltackle_fourtythree, totaltackle_fourtyfour, totaltackle_fourtyfive,
       totaltackle_fourtysix, totaltackle_fourtyseven, totaltackle_fourtyeight, totaltackle_fourtynine, totaltackle_fifty,
       totaltackle_fiftyone, totaltackle_fiftytwo;

    /// <summary>
    /// The last group of 52 Buttons, with the totalpoint_ prefix. Together with the eight groups
    /// above, the class holds 468 Button fields.
    /// </summary>
    public Button totalpoint_one, totalpoint_two, totalpoint_three, totalpoint_four, totalpoint_five,
       totalpoint_six, totalpoint_seven, totalpoint_eight, totalpoint_nine, totalpoint_ten,
       totalpoint_eleven, totalpoint_twelve, totalpoint_thirteen, totalpoint_fourteen, totalpoint_fifteen,
       totalpoint_sixteen, totalpoint_seventeen, totalpoint_eighteen, totalpoint_nineteen, totalpoint_twenty,
       totalpoint_twentyone, totalpoint_twentytwo, totalpoint_twentythree, totalpoint_twentyfour, totalpoint_twentyfive,
       totalpoint_twentysix, totalpoint_twentyseven, totalpoint_twentyeight, totalpoint_twentynine, totalpoint_thirty,
       totalpoint_thirtyone, totalpoint_thirtytwo, totalpoint_thirtythree, totalpoint_thirtyfour, totalpoint_thirtyfive,
       totalpoint_thirtysix, totalpoint_thirtyseven, totalpoint_thirtyeight, totalpoint_thirtynine, totalpoint_fourty,
       totalpoint_fourtyone, totalpoint_fourtytwo, totalpoint_fourtythree, totalpoint_fourtyfour, totalpoint_fourtyfive,
       totalpoint_fourtysix, totalpoint_fourtyseven, totalpoint_fourtyeight, totalpoint_fourtynine, totalpoint_fifty,
       totalpoint_fiftyone, totalpoint_fiftytwo;

    /// <summary>
    /// A single Button outside the numbered groups, set separately in the Inspector.
    /// </summary>
    public Button blinkown;
    /// <summary>
    /// A standalone GameObject reference, paired by name with ImageOpp on the next line.
    /// </summary>
    public GameObject ImageOwn;
    public GameObject ImageOpp;
    /// <summary>
    /// imageleft and imageright are separate GameObject references, and each must be assigned on
    /// its own.
    /// </summary>
    public GameObject imageleft;
    public GameObject imageright;

    /// <summary>
    /// A single Button, apart from the numbered groups.
    /// </summary>
    public Button next;
    /// <summary>
    /// A plain GameObject reference, so any component on it has to be fetched before use.
    /// </summary>
    public GameObject TimeCoin;

    /// <summary>
    /// Public static fields like this one belong to the class and not to a component. Every
    /// CardsPlacement instance reads and writes the same value, and any class can reach it as
    /// CardsPlacement.a.
    /// </summary>
    public static int a;
    /// <summary>
    /// A shared static int like a. It starts at 0 when the domain loads and is not reset when a
    /// scene reloads.
    /// </summary>
    public static int rankoppcolor;
    /// <summary>
    /// A static int shared across instances. Its value survives a SceneManager scene load because
    /// statics are not tied to the scene.
    /// </summary>
    public static int redorgreen;
    /// <summary>
    /// These sound fields are declared as GameObject, not AudioSource, so playing audio through
    /// them means reaching a component on the object.
    /// </summary>
    public GameObject clicksound;
    /// <summary>
    /// Two GameObject references in one declaration, each assigned on its own in the Inspector.
    /// </summary>
    public GameObject winsound, losesound;
    /// <summary>
    /// Private fields are neither serialized nor shown in the Inspector. y and toss start at 0 for
    /// every new component and are visible only inside this class.
    /// </summary>
    int y, toss;
    /// <summary>
    /// Static and shared across instances. If Domain Reload is turned off in the Editor's play mode
    /// settings, it keeps its last value between play sessions.
    /// </summary>
    public static int turn;
    /// <summary>
    /// A static int with the same sharing and lifetime as turn.
    /// </summary>
    public static int deck;
    /// <summary>
    /// A private per-instance int that starts at 0.
    /// </summary>
    int move;
    /// <summary>
    /// Text.text is a string, so a number shown in ownscore or oppscore has to be converted, for
    /// example score.ToString(), and parsed back with int.Parse.
    /// </summary>
    public Text ownscore, oppscore;
    /// <summary>
    /// A private int that starts at 0 in each instance.
    /// </summary>
    int roundwinner;
    /// <summary>
    /// One declaration makes two shared statics, option and owncard, both starting at 0.
    /// </summary>
    public static int option, owncard;
    /// <summary>
    /// statopp and statoppf hold a value as int and as float. A float-to-int cast in C# truncates
    /// toward zero, so 7.9f gives 7 and -7.9f gives -7.
    /// </summary>
    int statopp;
    float statoppf;
    /// <summary>
    /// A private int that starts at 0 on each new component.
    /// </summary>
    int decided;
    /// <summary>
    /// A static int shared by every instance and reachable as CardsPlacement.win.
    /// </summary>
    public static int win;
    /// <summary>
    /// A private int, not serialized, that starts at 0.
    /// </summary>
    int nextstat;
}
