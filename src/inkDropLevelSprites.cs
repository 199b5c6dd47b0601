/*
 * Rebuilds a 60-level select screen from saved progress. Start loads a stored bool array of
 * completed levels and also checks two static PauseMenu values. It then runs 60 independent if
 * blocks in ascending order. Block k fires when stored entry k is true or when PauseMenu reports
 * the matching completion, and it replays the LevelNRules methods from 1 up to k + 1. Each
 * LevelNRules marks level N complete and opens level N + 1, so the chain leaves the level after
 * the highest completed one as the ongoing level. Every firing block also sets the same prefix in
 * the static saveLevels array and writes it back under the SAVEBOOL key, which the next Start
 * reads.
 */
using UnityEngine;

/// <summary>
/// Holds no state of its own besides the inspector references, so all of its work happens in one
/// pass through Start. The private LevelNRules helpers exist only to be chained from Start.
/// </summary>
public class inkDropLevelSprites : MonoBehaviour {

    /// <summary>
    /// Shared by every instance and kept for as long as the static field lives, so completions
    /// carry from one visit of this screen to the next within a run. This file only ever sets
    /// entries to true, never back to false. Entry i stands for level i + 1, the same layout as the
    /// stored array. Its length of 60 is the size a short loaded array is replaced with.
    /// </summary>
    public static bool[] saveLevels = new bool[60];
    /// <summary>
    /// Four objects per level: a locked sprite, an ongoing sprite, a button and a complete sprite.
    /// locked1 and buttonUI1 are switched only in Start, ongoing1 in Start and Level1Rules, and
    /// every other field only by the LevelNRules methods. Every field is dereferenced on some path,
    /// so each needs an inspector assignment. Otherwise the SetActive call on it throws, which ends
    /// Start at that point and skips all later blocks and saves.
    /// </summary>
    public GameObject locked1, ongoing1, buttonUI1, complete1;
    public GameObject locked2, ongoing2, buttonUI2, complete2;
    public GameObject locked3, ongoing3, buttonUI3, complete3;
    public GameObject locked4, ongoing4, buttonUI4, complete4;
    public GameObject locked5, ongoing5, buttonUI5, complete5;
    public GameObject locked6, ongoing6, buttonUI6, complete6;
    public GameObject locked7, ongoing7, buttonUI7, complete7;
    public GameObject locked8, ongoing8, buttonUI8, complete8;
    public GameObject locked9, ongoing9, buttonUI9, complete9;
    public GameObject locked10, ongoing10, buttonUI10, complete10;
    public GameObject locked11, ongoing11, buttonUI11, complete11;
    public GameObject locked12, ongoing12, buttonUI12, complete12;
    /// <summary>
    /// From level 13 on, the four names are declared complete first and locked last. Behaviour does
    /// not change because each object is used by name. Unity lists serialized fields in declaration
    /// order, so the inspector slots for these levels appear in this order.
    /// </summary>
    public GameObject complete13, ongoing13, buttonUI13, locked13;
    public GameObject complete14, ongoing14, buttonUI14, locked14;
    public GameObject complete15, ongoing15, buttonUI15, locked15;
    public GameObject complete16, ongoing16, buttonUI16, locked16;
    public GameObject complete17, ongoing17, buttonUI17, locked17;
    public GameObject complete18, ongoing18, buttonUI18, locked18;
    public GameObject complete19, ongoing19, buttonUI19, locked19;
    public GameObject complete20, ongoing20, buttonUI20, locked20;
    public GameObject complete21, ongoing21, buttonUI21, locked21;
    public GameObject complete22, ongoing22, buttonUI22, locked22;
    public GameObject complete23, ongoing23, buttonUI23, locked23;
    public GameObject complete24, ongoing24, buttonUI24, locked24;
    public GameObject complete25, ongoing25, buttonUI25, locked25;
    public GameObject complete26, ongoing26, buttonUI26, locked26;
    public GameObject complete27, ongoing27, buttonUI27, locked27;
    public GameObject complete28, ongoing28, buttonUI28, locked28;
    public GameObject complete29, ongoing29, buttonUI29, locked29;
    public GameObject complete30, ongoing30, buttonUI30, locked30;
    public GameObject complete31, ongoing31, buttonUI31, locked31;
    public GameObject complete32, ongoing32, buttonUI32, locked32;
    public GameObject complete33, ongoing33, buttonUI33, locked33;
    public GameObject complete34, ongoing34, buttonUI34, locked34;
    public GameObject complete35, ongoing35, buttonUI35, locked35;
    public GameObject complete36, ongoing36, buttonUI36, locked36;
    public GameObject complete37, ongoing37, buttonUI37, locked37;
    public GameObject complete38, ongoing38, buttonUI38, locked38;
    public GameObject complete39, ongoing39, buttonUI39, locked39;
    public GameObject complete40, ongoing40, buttonUI40, locked40;
    public GameObject complete41, ongoing41, buttonUI41, locked41;
    public GameObject complete42, ongoing42, buttonUI42, locked42;
    public GameObject complete43, ongoing43, buttonUI43, locked43;
    public GameObject complete44, ongoing44, buttonUI44, locked44;
    public GameObject complete45, ongoing45, buttonUI45, locked45;
    public GameObject complete46, ongoing46, buttonUI46, locked46;
    public GameObject complete47, ongoing47, buttonUI47, locked47;
    public GameObject complete48, ongoing48, buttonUI48, locked48;
    public GameObject complete49, ongoing49, buttonUI49, locked49;
    public GameObject complete50, ongoing50, buttonUI50, locked50;
    public GameObject complete51, ongoing51, buttonUI51, locked51;
    public GameObject complete52, ongoing52, buttonUI52, locked52;
    public GameObject complete53, ongoing53, buttonUI53, locked53;
    public GameObject complete54, ongoing54, buttonUI54, locked54;
    public GameObject complete55, ongoing55, buttonUI55, locked55;
    public GameObject complete56, ongoing56, buttonUI56, locked56;
    public GameObject complete57, ongoing57, buttonUI57, locked57;
    public GameObject complete58, ongoing58, buttonUI58, locked58;
    public GameObject complete59, ongoing59, buttonUI59, locked59;
    /// <summary>
    /// The last level's locked, ongoing and button objects are switched by Level59Rules and its
    /// complete object by Level60Rules. No method refers to a level beyond 60.
    /// </summary>
    public GameObject complete60, ongoing60, buttonUI60, locked60;
	// Use this for initialization
	void Start () 
    {
        // Runs once, when Unity first enables this component. Level 1's button is switched on
        // before any saved data is read, and nothing later switches it off. Level 1 is therefore
        // clickable whatever the stored array holds, or if nothing was stored at all.
        buttonUI1.SetActive(true);
        // Every block below indexes this array directly, up to entry 59. Nothing stored reads as
        // an empty array, and an array shorter than saveLevels reads as no level completed. Entry
        // i means level i + 1 was completed.
        bool[] saveBoolLevels = PlayerPrefsX.GetBoolArray("SAVEBOOL");
        // A stored array of 60 or more entries passes through untouched, and only entries 0 to 59
        // are ever read from it. Anything shorter, even with true entries in it, is replaced whole
        // rather than extended.
        if (saveBoolLevels.Length < saveLevels.Length) saveBoolLevels = new bool[saveLevels.Length];
        // Writes the current static saveLevels back under the key before any block runs. The local
        // copy was read first, so the blocks below still see the stored progress; each firing
        // block then writes again. If nothing has set saveLevels yet, it is all false, and if no
        // block fires that all-false array is what stays stored.
        PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
        // Level 1 is not stored as complete, so it is shown as the ongoing level instead of
        // locked. locked1 is switched only here; no LevelNRules method touches it.
        if (!saveBoolLevels[0])
        {
            locked1.SetActive(false);
            // This must run before the blocks below. If a PauseMenu value then fires the first
            // block, Level1Rules switches ongoing1 back off, and that later call decides the final
            // state.
            ongoing1.SetActive(true);
            buttonUI1.SetActive(true);
        }

		// First block, for level 1. Unlike the blocks after it, it also fires on
		// PauseMenu.ifLevelisComplete alone, whatever levelNumberCompleted holds, so any
		// completion PauseMenu reports marks level 1 complete. Across all blocks, the PauseMenu
		// number a block checks is the level it completes plus two: 3 here for level 1, 62 in the
		// last block for level 60.
		if (PauseMenu.levelNumberCompleted == 3 || saveBoolLevels [0] || PauseMenu.ifLevelisComplete)
        {
            // Leaves level 1 complete and level 2 unlocked, ongoing and with its button active.
            Level1Rules();
            // Runs once, with i = 0, marking entry 0. In general, the block for stored index k
            // writes entries 0 through k, so one true entry fills in every lower one.
            for (int i = 0; i < 1; i++)
            {
                saveLevels [i] = true;
                // The whole 60-entry array is written on every pass. Only the write after the last
                // pass holds the block's full prefix; earlier passes store shorter ones.
                PlayerPrefsX.SetBoolArray ("SAVEBOOL", saveLevels);
            }
        }
        // These are plain ifs, not else-ifs. With stored entries 0 through m all true, every block
        // from the first to block m fires in turn, each replays the chain from Level1Rules, and
        // the last one to fire sets the final sprite state. Here, levelNumberCompleted 4 or entry
        // 1 leaves levels 1 and 2 complete and level 3 ongoing. This block and the next seven
        // accept the PauseMenu number without checking ifLevelisComplete.
        if (PauseMenu.levelNumberCompleted == 4 || saveBoolLevels[1])
        {
            // Ascending order is required. Each LevelNRules switches ongoing(N+1) on and the next
            // call switches it off again, so running Level2Rules before Level1Rules would leave
            // ongoing2 active beside complete2.
            Level1Rules();
            Level2Rules();
            // Two passes, setting entries 0 and 1.
            for (int i = 0; i < 2; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }
        // Level 3: PauseMenu value 5 or stored entry 2. Worked case with stored [true, true, true,
        // false, …]: the first three blocks all fire, making 1 + 2 + 3 = 6 LevelNRules calls and 6
        // array writes. The end state is levels 1 to 3 complete and level 4 ongoing.
        if (PauseMenu.levelNumberCompleted == 5 || saveBoolLevels[2])
        {
            Level1Rules();
            Level2Rules();
            Level3Rules();
            // Three passes write entries 0, 1 and 2. Entries already true from earlier blocks are
            // set again with no change.
            for (int i = 0; i < 3; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }
        // Level 4: value 6 or entry 3. A stored gap still counts. If only entry 3 is true and
        // PauseMenu reports nothing, the first three blocks stay quiet, but this block alone
        // completes levels 1 to 4 and sets entries 0 to 3. Its writes then store the filled-in
        // array.
        if (PauseMenu.levelNumberCompleted == 6 || saveBoolLevels[3])
        {
            Level1Rules();
            Level2Rules();
            Level3Rules();
            Level4Rules();
            // Four passes, entries 0 to 3; the stored array after the last one has its first four
            // entries true.
            for (int i = 0; i < 4; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }
        // Level 5: value 7 or entry 4. Completes levels 1 to 5 and makes level 6 the ongoing,
        // clickable one.
        if (PauseMenu.levelNumberCompleted == 7 || saveBoolLevels[4])
        {
            Level1Rules();
            Level2Rules();
            Level3Rules();
            Level4Rules();
            Level5Rules();
            // Five passes and five full-array writes, covering entries 0 to 4.
            for (int i = 0; i < 5; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }
        // Level 6: value 8 or entry 5. Level 7 becomes the ongoing level; on its own this block
        // makes 6 LevelNRules calls.
        if (PauseMenu.levelNumberCompleted == 8 || saveBoolLevels[5])
        {
            Level1Rules();
            Level2Rules();
            Level3Rules();
            Level4Rules();
            Level5Rules();
            Level6Rules();
            // Six passes, entries 0 to 5.
            for (int i = 0; i < 6; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }
        // Level 7: value 9 or entry 6. Completes levels 1 to 7 and unlocks level 8.
        if (PauseMenu.levelNumberCompleted == 9 || saveBoolLevels[6])
        {
            Level1Rules();
            Level2Rules();
            Level3Rules();
            Level4Rules();
            Level5Rules();
            Level6Rules();
            Level7Rules();
            // Seven passes, entries 0 to 6.
            for (int i = 0; i < 7; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }
        // Level 8: value 10 or entry 7. Level 9 is unlocked and gets an active button.
        if (PauseMenu.levelNumberCompleted == 10 || saveBoolLevels[7])
        {
            Level1Rules();
            Level2Rules();
            Level3Rules();
            Level4Rules();
            Level5Rules();
            Level6Rules();
            Level7Rules();
            Level8Rules();
            // Eight passes, entries 0 to 7.
            for (int i = 0; i < 8; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }
        // Level 9: value 11 or entry 8. This is the last block that accepts a bare PauseMenu
        // number without also requiring ifLevelisComplete.
        if (PauseMenu.levelNumberCompleted == 11 || saveBoolLevels[8])
        {
            Level1Rules();
            Level2Rules();
            Level3Rules();
            Level4Rules();
            Level5Rules();
            Level6Rules();
            Level7Rules();
            Level8Rules();
            Level9Rules();
            // Nine passes, entries 0 to 8.
            for (int i = 0; i < 9; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }
        // From level 10 on, the PauseMenu path needs both ifLevelisComplete and a matching number,
        // 12 here, while stored entry 9 alone is still enough. For example, ifLevelisComplete
        // false with levelNumberCompleted 12 fires nothing here unless entry 9 was stored.
        if ((PauseMenu.ifLevelisComplete && PauseMenu.levelNumberCompleted == 12) || saveBoolLevels[9])
        {
            Level1Rules();
            Level2Rules();
            Level3Rules();
            Level4Rules();
            Level5Rules();
            Level6Rules();
            Level7Rules();
            Level8Rules();
            Level9Rules();
            Level10Rules();
            // Ten passes, entries 0 to 9. This block on its own makes 10 LevelNRules calls and 10
            // writes.
            for (int i = 0; i < 10; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }
        // Level 11: ifLevelisComplete with 13, or entry 10. Opens level 12.
        if ((PauseMenu.ifLevelisComplete && PauseMenu.levelNumberCompleted == 13) || saveBoolLevels[10])
        {
            Level1Rules();
            Level2Rules();
            Level3Rules();
            Level4Rules();
            Level5Rules();
            Level6Rules();
            Level7Rules();
            Level8Rules();
            Level9Rules();
            Level10Rules();
            Level11Rules();
            // Eleven passes, entries 0 to 10.
            for (int i = 0; i < 11; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }
        // Level 12: ifLevelisComplete with 14, or entry 11. Level12Rules opens level 13, the first
        // level whose fields are declared complete first; that order changes nothing at run time.
        if ((PauseMenu.ifLevelisComplete && PauseMenu.levelNumberCompleted == 14) || saveBoolLevels[11])
        {
            Level1Rules();
            Level2Rules();
            Level3Rules();
            Level4Rules();
            Level5Rules();
            Level6Rules();
            Level7Rules();
            Level8Rules();
            Level9Rules();
            Level10Rules();
            Level11Rules();
            Level12Rules();
            // Twelve passes, entries 0 to 11.
            for (int i = 0; i < 12; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }
        // Level 13: ifLevelisComplete with 15, or entry 12. Completes levels 1 to 13 and opens
        // level 14.
        if ((PauseMenu.ifLevelisComplete && PauseMenu.levelNumberCompleted == 15) || saveBoolLevels[12])
        {
            Level1Rules();
            Level2Rules();
            Level3Rules();
            Level4Rules();
            Level5Rules();
            Level6Rules();
            Level7Rules();
            Level8Rules();
            Level9Rules();
            Level10Rules();
            Level11Rules();
            Level12Rules();
            Level13Rules();
            // Thirteen passes, entries 0 to 12.
            for (int i = 0; i < 13; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }
        // Level 14: ifLevelisComplete with 16, or entry 13. Level 15 becomes ongoing.
        if ((PauseMenu.ifLevelisComplete && PauseMenu.levelNumberCompleted == 16) || saveBoolLevels[13])
        {
            Level1Rules();
            Level2Rules();
            Level3Rules();
            Level4Rules();
            Level5Rules();
            Level6Rules();
            Level7Rules();
            Level8Rules();
            Level9Rules();
            Level10Rules();
            Level11Rules();
            Level12Rules();
            Level13Rules();
            Level14Rules();
            // Fourteen passes, entries 0 to 13.
            for (int i = 0; i < 14; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }

        // Level 15: ifLevelisComplete with 17, or entry 14. With entries 0 to 14 all stored,
        // blocks one to fifteen fire, giving 1 + 2 + … + 15 = 120 LevelNRules calls and 120
        // writes.
        if ((PauseMenu.ifLevelisComplete && PauseMenu.levelNumberCompleted == 17) || saveBoolLevels[14])
        {
            Level1Rules();
            Level2Rules();
            Level3Rules();
            Level4Rules();
            Level5Rules();
            Level6Rules();
            Level7Rules();
            Level8Rules();
            Level9Rules();
            Level10Rules();
            Level11Rules();
            Level12Rules();
            Level13Rules();
            Level14Rules();
            Level15Rules();
            // Fifteen passes, entries 0 to 14.
            for (int i = 0; i < 15; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }

        // Level 16: ifLevelisComplete with 18, or entry 15. Opens level 17.
        if ((PauseMenu.ifLevelisComplete && PauseMenu.levelNumberCompleted == 18) || saveBoolLevels[15])
        {
            Level1Rules();
            Level2Rules();
            Level3Rules();
            Level4Rules();
            Level5Rules();
            Level6Rules();
            Level7Rules();
            Level8Rules();
            Level9Rules();
            Level10Rules();
            Level11Rules();
            Level12Rules();
            Level13Rules();
            Level14Rules();
            Level15Rules();
            Level16Rules();
            // Sixteen passes, entries 0 to 15.
            for (int i = 0; i < 16; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }
        // Level 17: ifLevelisComplete with 19, or entry 16. Opens level 18.
        if ((PauseMenu.ifLevelisComplete && PauseMenu.levelNumberCompleted == 19) || saveBoolLevels[16])
        {
            Level1Rules();
            Level2Rules();
            Level3Rules();
            Level4Rules();
            Level5Rules();
            Level6Rules();
            Level7Rules();
            Level8Rules();
            Level9Rules();
            Level10Rules();
            Level11Rules();
            Level12Rules();
            Level13Rules();
            Level14Rules();
            Level15Rules();
            Level16Rules();
            Level17Rules();
            // Seventeen passes, entries 0 to 16.
            for (int i = 0; i < 17; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }
        // Level 18: ifLevelisComplete with 20, or entry 17. Level 19 becomes ongoing. A value of
        // 20 means level 18 here, not level 20, because of the plus-two pairing.
        if ((PauseMenu.ifLevelisComplete && PauseMenu.levelNumberCompleted == 20) || saveBoolLevels[17])
        {
            Level1Rules();
            Level2Rules();
            Level3Rules();
            Level4Rules();
            Level5Rules();
            Level6Rules();
            Level7Rules();
            Level8Rules();
            Level9Rules();
            Level10Rules();
            Level11Rules();
            Level12Rules();
            Level13Rules();
            Level14Rules();
            Level15Rules();
            Level16Rules();
            Level17Rules();
            Level18Rules();
            // Eighteen passes, entries 0 to 17.
            for (int i = 0; i < 18; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }
        // Level 19: ifLevelisComplete with 21, or entry 18. Opens level 20.
        if ((PauseMenu.ifLevelisComplete && PauseMenu.levelNumberCompleted == 21) || saveBoolLevels[18])
        {
            Level1Rules();
            Level2Rules();
            Level3Rules();
            Level4Rules();
            Level5Rules();
            Level6Rules();
            Level7Rules();
            Level8Rules();
            Level9Rules();
            Level10Rules();
            Level11Rules();
            Level12Rules();
            Level13Rules();
            Level14Rules();
            Level15Rules();
            Level16Rules();
            Level17Rules();
            Level18Rules();
            Level19Rules();
            // Nineteen passes, entries 0 to 18.
            for (int i = 0; i < 19; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }
        // Level 20: ifLevelisComplete with 22, or entry 19. Completes levels 1 to 20 and opens
        // level 21.
        if ((PauseMenu.ifLevelisComplete && PauseMenu.levelNumberCompleted == 22) || saveBoolLevels[19])
        {
            Level1Rules();
            Level2Rules();
            Level3Rules();
            Level4Rules();
            Level5Rules();
            Level6Rules();
            Level7Rules();
            Level8Rules();
            Level9Rules();
            Level10Rules();
            Level11Rules();
            Level12Rules();
            Level13Rules();
            Level14Rules();
            Level15Rules();
            Level16Rules();
            Level17Rules();
            Level18Rules();
            Level19Rules();
            Level20Rules();
            // Twenty passes, entries 0 to 19.
            for (int i = 0; i < 20; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }
        // Level 21: ifLevelisComplete with 23, or entry 20. Opens level 22.
        if ((PauseMenu.ifLevelisComplete && PauseMenu.levelNumberCompleted == 23) || saveBoolLevels[20])
        {
            Level1Rules();
            Level2Rules();
            Level3Rules();
            Level4Rules();
            Level5Rules();
            Level6Rules();
            Level7Rules();
            Level8Rules();
            Level9Rules();
            Level10Rules();
            Level11Rules();
            Level12Rules();
            Level13Rules();
            Level14Rules();
            Level15Rules();
            Level16Rules();
            Level17Rules();
            Level18Rules();
            Level19Rules();
            Level20Rules();
            Level21Rules();
            // Twenty-one passes, entries 0 to 20.
            for (int i = 0; i < 21; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }
        // Level 22: ifLevelisComplete with 24, or entry 21. Opens level 23.
        if ((PauseMenu.ifLevelisComplete && PauseMenu.levelNumberCompleted == 24) || saveBoolLevels[21])
        {
            Level1Rules();
            Level2Rules();
            Level3Rules();
            Level4Rules();
            Level5Rules();
            Level6Rules();
            Level7Rules();
            Level8Rules();
            Level9Rules();
            Level10Rules();
            Level11Rules();
            Level12Rules();
            Level13Rules();
            Level14Rules();
            Level15Rules();
            Level16Rules();
            Level17Rules();
            Level18Rules();
            Level19Rules();
            Level20Rules();
            Level21Rules();
            Level22Rules();
            // Twenty-two passes, entries 0 to 21.
            for (int i = 0; i < 22; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }
        // Level 23: ifLevelisComplete with 25, or entry 22. Opens level 24.
        if ((PauseMenu.ifLevelisComplete && PauseMenu.levelNumberCompleted == 25) || saveBoolLevels[22])
        {
            Level1Rules();
            Level2Rules();
            Level3Rules();
            Level4Rules();
            Level5Rules();
            Level6Rules();
            Level7Rules();
            Level8Rules();
            Level9Rules();
            Level10Rules();
            Level11Rules();
            Level12Rules();
            Level13Rules();
            Level14Rules();
            Level15Rules();
            Level16Rules();
            Level17Rules();
            Level18Rules();
            Level19Rules();
            Level20Rules();
            Level21Rules();
            Level22Rules();
            Level23Rules();
            for (int i = 0; i < 23; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }
        // Level 24: ifLevelisComplete with 26, or entry 23. Opens level 25.
        if ((PauseMenu.ifLevelisComplete && PauseMenu.levelNumberCompleted == 26) || saveBoolLevels[23])
        {
            Level1Rules();
            Level2Rules();
            Level3Rules();
            Level4Rules();
            Level5Rules();
            Level6Rules();
            Level7Rules();
            Level8Rules();
            Level9Rules();
            Level10Rules();
            Level11Rules();
            Level12Rules();
            Level13Rules();
            Level14Rules();
            Level15Rules();
            Level16Rules();
            Level17Rules();
            Level18Rules();
            Level19Rules();
            Level20Rules();
            Level21Rules();
            Level22Rules();
            Level23Rules();
            Level24Rules();
            for (int i = 0; i < 24; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }
        // Level 25: ifLevelisComplete with 27, or entry 24. Opens level 26.
        if ((PauseMenu.ifLevelisComplete && PauseMenu.levelNumberCompleted == 27) || saveBoolLevels[24])
        {
            Level1Rules();
            Level2Rules();
            Level3Rules();
            Level4Rules();
            Level5Rules();
            Level6Rules();
            Level7Rules();
            Level8Rules();
            Level9Rules();
            Level10Rules();
            Level11Rules();
            Level12Rules();
            Level13Rules();
            Level14Rules();
            Level15Rules();
            Level16Rules();
            Level17Rules();
            Level18Rules();
            Level19Rules();
            Level20Rules();
            Level21Rules();
            Level22Rules();
            Level23Rules();
            Level24Rules();
            Level25Rules();
            // Twenty-five passes, entries 0 to 24.
            for (int i = 0; i < 25; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }
        // Level 26: ifLevelisComplete with 28, or entry 25. Opens level 27.
        if ((PauseMenu.ifLevelisComplete && PauseMenu.levelNumberCompleted == 28) || saveBoolLevels[25])
        {
            Level1Rules();
            Level2Rules();
            Level3Rules();
            Level4Rules();
            Level5Rules();
            Level6Rules();
            Level7Rules();
            Level8Rules();
            Level9Rules();
            Level10Rules();
            Level11Rules();
            Level12Rules();
            Level13Rules();
            Level14Rules();
            Level15Rules();
            Level16Rules();
            Level17Rules();
            Level18Rules();
            Level19Rules();
            Level20Rules();
            Level21Rules();
            Level22Rules();
            Level23Rules();
            Level24Rules();
            Level25Rules();
            Level26Rules();
            for (int i = 0; i < 26; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }
        // Level 27: ifLevelisComplete with 29, or entry 26. Opens level 28.
        if ((PauseMenu.ifLevelisComplete && PauseMenu.levelNumberCompleted == 29) || saveBoolLevels[26])
        {
            Level1Rules();
            Level2Rules();
            Level3Rules();
            Level4Rules();
            Level5Rules();
            Level6Rules();
            Level7Rules();
            Level8Rules();
            Level9Rules();
            Level10Rules();
            Level11Rules();
            Level12Rules();
            Level13Rules();
            Level14Rules();
            Level15Rules();
            Level16Rules();
            Level17Rules();
            Level18Rules();
            Level19Rules();
            Level20Rules();
            Level21Rules();
            Level22Rules();
            Level23Rules();
            Level24Rules();
            Level25Rules();
            Level26Rules();
            Level27Rules();
            for (int i = 0; i < 27; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }
        // Level 28: ifLevelisComplete with 30, or entry 27. Opens level 29.
        if ((PauseMenu.ifLevelisComplete && PauseMenu.levelNumberCompleted == 30) || saveBoolLevels[27])
        {
            Level1Rules();
            Level2Rules();
            Level3Rules();
            Level4Rules();
            Level5Rules();
            Level6Rules();
            Level7Rules();
            Level8Rules();
            Level9Rules();
            Level10Rules();
            Level11Rules();
            Level12Rules();
            Level13Rules();
            Level14Rules();
            Level15Rules();
            Level16Rules();
            Level17Rules();
            Level18Rules();
            Level19Rules();
            Level20Rules();
            Level21Rules();
            Level22Rules();
            Level23Rules();
            Level24Rules();
            Level25Rules();
            Level26Rules();
            Level27Rules();
            Level28Rules();
            for (int i = 0; i < 28; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }
        // Level 29: ifLevelisComplete with 31, or entry 28. Opens level 30.
        if ((PauseMenu.ifLevelisComplete && PauseMenu.levelNumberCompleted == 31) || saveBoolLevels[28])
        {
            Level1Rules();
            Level2Rules();
            Level3Rules();
            Level4Rules();
            Level5Rules();
            Level6Rules();
            Level7Rules();
            Level8Rules();
            Level9Rules();
            Level10Rules();
            Level11Rules();
            Level12Rules();
            Level13Rules();
            Level14Rules();
            Level15Rules();
            Level16Rules();
            Level17Rules();
            Level18Rules();
            Level19Rules();
            Level20Rules();
            Level21Rules();
            Level22Rules();
            Level23Rules();
            Level24Rules();
            Level25Rules();
            Level26Rules();
            Level27Rules();
            Level28Rules();
            Level29Rules();
            for (int i = 0; i < 29; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }
        // Level 30: ifLevelisComplete with 32, or entry 29. With entries 0 to 29 stored, the first
        // thirty blocks fire, giving 1 + 2 + … + 30 = 465 LevelNRules calls and 465 writes before
        // this block finishes.
        if ((PauseMenu.ifLevelisComplete && PauseMenu.levelNumberCompleted == 32) || saveBoolLevels[29])
        {
            Level1Rules();
            Level2Rules();
            Level3Rules();
            Level4Rules();
            Level5Rules();
            Level6Rules();
            Level7Rules();
            Level8Rules();
            Level9Rules();
            Level10Rules();
            Level11Rules();
            Level12Rules();
            Level13Rules();
            Level14Rules();
            Level15Rules();
            Level16Rules();
            Level17Rules();
            Level18Rules();
            Level19Rules();
            Level20Rules();
            Level21Rules();
            Level22Rules();
            Level23Rules();
            Level24Rules();
            Level25Rules();
            Level26Rules();
            Level27Rules();
            Level28Rules();
            Level29Rules();
            Level30Rules();
            // Thirty passes, entries 0 to 29.
            for (int i = 0; i < 30; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }
        // Level 31: ifLevelisComplete with 33, or entry 30. Opens level 32.
        if ((PauseMenu.ifLevelisComplete && PauseMenu.levelNumberCompleted == 33) || saveBoolLevels[30])
        {
            Level1Rules();
            Level2Rules();
            Level3Rules();
            Level4Rules();
            Level5Rules();
            Level6Rules();
            Level7Rules();
            Level8Rules();
            Level9Rules();
            Level10Rules();
            Level11Rules();
            Level12Rules();
            Level13Rules();
            Level14Rules();
            Level15Rules();
            Level16Rules();
            Level17Rules();
            Level18Rules();
            Level19Rules();
            Level20Rules();
            Level21Rules();
            Level22Rules();
            Level23Rules();
            Level24Rules();
            Level25Rules();
            Level26Rules();
            Level27Rules();
            Level28Rules();
            Level29Rules();
            Level30Rules();
            Level31Rules();
            for (int i = 0; i < 31; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }
        // Level 32: ifLevelisComplete with 34, or entry 31. Opens level 33.
        if ((PauseMenu.ifLevelisComplete && PauseMenu.levelNumberCompleted == 34) || saveBoolLevels[31])
        {
            Level1Rules();
            Level2Rules();
            Level3Rules();
            Level4Rules();
            Level5Rules();
            Level6Rules();
            Level7Rules();
            Level8Rules();
            Level9Rules();
            Level10Rules();
            Level11Rules();
            Level12Rules();
            Level13Rules();
            Level14Rules();
            Level15Rules();
            Level16Rules();
            Level17Rules();
            Level18Rules();
            Level19Rules();
            Level20Rules();
            Level21Rules();
            Level22Rules();
            Level23Rules();
            Level24Rules();
            Level25Rules();
            Level26Rules();
            Level27Rules();
            Level28Rules();
            Level29Rules();
            Level30Rules();
            Level31Rules();
            Level32Rules();
            for (int i = 0; i < 32; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }
        // Level 33: ifLevelisComplete with 35, or entry 32. Opens level 34.
        if ((PauseMenu.ifLevelisComplete && PauseMenu.levelNumberCompleted == 35) || saveBoolLevels[32])
        {
            Level1Rules();
            Level2Rules();
            Level3Rules();
            Level4Rules();
            Level5Rules();
            Level6Rules();
            Level7Rules();
            Level8Rules();
            Level9Rules();
            Level10Rules();
            Level11Rules();
            Level12Rules();
            Level13Rules();
            Level14Rules();
            Level15Rules();
            Level16Rules();
            Level17Rules();
            Level18Rules();
            Level19Rules();
            Level20Rules();
            Level21Rules();
            Level22Rules();
            Level23Rules();
            Level24Rules();
            Level25Rules();
            Level26Rules();
            Level27Rules();
            Level28Rules();
            Level29Rules();
            Level30Rules();
            Level31Rules();
            Level32Rules();
            Level33Rules();
            for (int i = 0; i < 33; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }
        // Level 34: ifLevelisComplete with 36, or entry 33. Opens level 35.
        if ((PauseMenu.ifLevelisComplete && PauseMenu.levelNumberCompleted == 36) || saveBoolLevels[33])
        {
            Level1Rules();
            Level2Rules();
            Level3Rules();
            Level4Rules();
            Level5Rules();
            Level6Rules();
            Level7Rules();
            Level8Rules();
            Level9Rules();
            Level10Rules();
            Level11Rules();
            Level12Rules();
            Level13Rules();
            Level14Rules();
            Level15Rules();
            Level16Rules();
            Level17Rules();
            Level18Rules();
            Level19Rules();
            Level20Rules();
            Level21Rules();
            Level22Rules();
            Level23Rules();
            Level24Rules();
            Level25Rules();
            Level26Rules();
            Level27Rules();
            Level28Rules();
            Level29Rules();
            Level30Rules();
            Level31Rules();
            Level32Rules();
            Level33Rules();
            Level34Rules();
            for (int i = 0; i < 34; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }
        // Level 35: ifLevelisComplete with 37, or entry 34. Opens level 36.
        if ((PauseMenu.ifLevelisComplete && PauseMenu.levelNumberCompleted == 37) || saveBoolLevels[34])
        {
            Level1Rules();
            Level2Rules();
            Level3Rules();
            Level4Rules();
            Level5Rules();
            Level6Rules();
            Level7Rules();
            Level8Rules();
            Level9Rules();
            Level10Rules();
            Level11Rules();
            Level12Rules();
            Level13Rules();
            Level14Rules();
            Level15Rules();
            Level16Rules();
            Level17Rules();
            Level18Rules();
            Level19Rules();
            Level20Rules();
            Level21Rules();
            Level22Rules();
            Level23Rules();
            Level24Rules();
            Level25Rules();
            Level26Rules();
            Level27Rules();
            Level28Rules();
            Level29Rules();
            Level30Rules();
            Level31Rules();
            Level32Rules();
            Level33Rules();
            Level34Rules();
            Level35Rules();
            // Thirty-five passes, entries 0 to 34.
            for (int i = 0; i < 35; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }
        // Level 36: ifLevelisComplete with 38, or entry 35. Opens level 37.
        if ((PauseMenu.ifLevelisComplete && PauseMenu.levelNumberCompleted == 38) || saveBoolLevels[35])
        {
            Level1Rules();
            Level2Rules();
            Level3Rules();
            Level4Rules();
            Level5Rules();
            Level6Rules();
            Level7Rules();
            Level8Rules();
            Level9Rules();
            Level10Rules();
            Level11Rules();
            Level12Rules();
            Level13Rules();
            Level14Rules();
            Level15Rules();
            Level16Rules();
            Level17Rules();
            Level18Rules();
            Level19Rules();
            Level20Rules();
            Level21Rules();
            Level22Rules();
            Level23Rules();
            Level24Rules();
            Level25Rules();
            Level26Rules();
            Level27Rules();
            Level28Rules();
            Level29Rules();
            Level30Rules();
            Level31Rules();
            Level32Rules();
            Level33Rules();
            Level34Rules();
            Level35Rules();
            Level36Rules();
            for (int i = 0; i < 36; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }
        // Level 37: ifLevelisComplete with 39, or entry 36. Opens level 38.
        if ((PauseMenu.ifLevelisComplete && PauseMenu.levelNumberCompleted == 39) || saveBoolLevels[36])
        {
            Level1Rules();
            Level2Rules();
            Level3Rules();
            Level4Rules();
            Level5Rules();
            Level6Rules();
            Level7Rules();
            Level8Rules();
            Level9Rules();
            Level10Rules();
            Level11Rules();
            Level12Rules();
            Level13Rules();
            Level14Rules();
            Level15Rules();
            Level16Rules();
            Level17Rules();
            Level18Rules();
            Level19Rules();
            Level20Rules();
            Level21Rules();
            Level22Rules();
            Level23Rules();
            Level24Rules();
            Level25Rules();
            Level26Rules();
            Level27Rules();
            Level28Rules();
            Level29Rules();
            Level30Rules();
            Level31Rules();
            Level32Rules();
            Level33Rules();
            Level34Rules();
            Level35Rules();
            Level36Rules();
            Level37Rules();
            for (int i = 0; i < 37; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }
        // Level 38: ifLevelisComplete with 40, or entry 37. Opens level 39.
        if ((PauseMenu.ifLevelisComplete && PauseMenu.levelNumberCompleted == 40) || saveBoolLevels[37])
        {
            Level1Rules();
            Level2Rules();
            Level3Rules();
            Level4Rules();
            Level5Rules();
            Level6Rules();
            Level7Rules();
            Level8Rules();
            Level9Rules();
            Level10Rules();
            Level11Rules();
            Level12Rules();
            Level13Rules();
            Level14Rules();
            Level15Rules();
            Level16Rules();
            Level17Rules();
            Level18Rules();
            Level19Rules();
            Level20Rules();
            Level21Rules();
            Level22Rules();
            Level23Rules();
            Level24Rules();
            Level25Rules();
            Level26Rules();
            Level27Rules();
            Level28Rules();
            Level29Rules();
            Level30Rules();
            Level31Rules();
            Level32Rules();
            Level33Rules();
            Level34Rules();
            Level35Rules();
            Level36Rules();
            Level37Rules();
            Level38Rules();
            for (int i = 0; i < 38; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }
        // Level 39: ifLevelisComplete with 41, or entry 38. Opens level 40.
        if ((PauseMenu.ifLevelisComplete && PauseMenu.levelNumberCompleted == 41) || saveBoolLevels[38])
        {
            Level1Rules();
            Level2Rules();
            Level3Rules();
            Level4Rules();
            Level5Rules();
            Level6Rules();
            Level7Rules();
            Level8Rules();
            Level9Rules();
            Level10Rules();
            Level11Rules();
            Level12Rules();
            Level13Rules();
            Level14Rules();
            Level15Rules();
            Level16Rules();
            Level17Rules();
            Level18Rules();
            Level19Rules();
            Level20Rules();
            Level21Rules();
            Level22Rules();
            Level23Rules();
            Level24Rules();
            Level25Rules();
            Level26Rules();
            Level27Rules();
            Level28Rules();
            Level29Rules();
            Level30Rules();
            Level31Rules();
            Level32Rules();
            Level33Rules();
            Level34Rules();
            Level35Rules();
            Level36Rules();
            Level37Rules();
            Level38Rules();
            Level39Rules();
            for (int i = 0; i < 39; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }
        // Level 40: ifLevelisComplete with 42, or entry 39. Completes levels 1 to 40 and opens
        // level 41.
        if ((PauseMenu.ifLevelisComplete && PauseMenu.levelNumberCompleted == 42) || saveBoolLevels[39])
        {
            Level1Rules();
            Level2Rules();
            Level3Rules();
            Level4Rules();
            Level5Rules();
            Level6Rules();
            Level7Rules();
            Level8Rules();
            Level9Rules();
            Level10Rules();
            Level11Rules();
            Level12Rules();
            Level13Rules();
            Level14Rules();
            Level15Rules();
            Level16Rules();
            Level17Rules();
            Level18Rules();
            Level19Rules();
            Level20Rules();
            Level21Rules();
            Level22Rules();
            Level23Rules();
            Level24Rules();
            Level25Rules();
            Level26Rules();
            Level27Rules();
            Level28Rules();
            Level29Rules();
            Level30Rules();
            Level31Rules();
            Level32Rules();
            Level33Rules();
            Level34Rules();
            Level35Rules();
            Level36Rules();
            Level37Rules();
            Level38Rules();
            Level39Rules();
            Level40Rules();
            // Forty passes, entries 0 to 39.
            for (int i = 0; i < 40; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }
        // Level 41: ifLevelisComplete with 43, or entry 40. The parentheses used above are dropped
        // from here on. Because && binds tighter than || in C#, this still reads as
        // (ifLevelisComplete && number == 43) || entry 40.
        if (PauseMenu.ifLevelisComplete && PauseMenu.levelNumberCompleted == 43 || saveBoolLevels [40])
        {
            Level1Rules();
            Level2Rules();
            Level3Rules();
            Level4Rules();
            Level5Rules();
            Level6Rules();
            Level7Rules();
            Level8Rules();
            Level9Rules();
            Level10Rules();
            Level11Rules();
            Level12Rules();
            Level13Rules();
            Level14Rules();
            Level15Rules();
            Level16Rules();
            Level17Rules();
            Level18Rules();
            Level19Rules();
            Level20Rules();
            Level21Rules();
            Level22Rules();
            Level23Rules();
            Level24Rules();
            Level25Rules();
            Level26Rules();
            Level27Rules();
            Level28Rules();
            Level29Rules();
            Level30Rules();
            Level31Rules();
            Level32Rules();
            Level33Rules();
            Level34Rules();
            Level35Rules();
            Level36Rules();
            Level37Rules();
            Level38Rules();
            Level39Rules();
            Level40Rules();
            Level41Rules();
            // Forty-one passes, entries 0 to 40.
            for (int i = 0; i < 41; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }
        // Level 42: ifLevelisComplete with 44, or entry 41. Opens level 43.
        if (PauseMenu.ifLevelisComplete && PauseMenu.levelNumberCompleted == 44 || saveBoolLevels [41])
        {
            Level1Rules();
            Level2Rules();
            Level3Rules();
            Level4Rules();
            Level5Rules();
            Level6Rules();
            Level7Rules();
            Level8Rules();
            Level9Rules();
            Level10Rules();
            Level11Rules();
            Level12Rules();
            Level13Rules();
            Level14Rules();
            Level15Rules();
            Level16Rules();
            Level17Rules();
            Level18Rules();
            Level19Rules();
            Level20Rules();
            Level21Rules();
            Level22Rules();
            Level23Rules();
            Level24Rules();
            Level25Rules();
            Level26Rules();
            Level27Rules();
            Level28Rules();
            Level29Rules();
            Level30Rules();
            Level31Rules();
            Level32Rules();
            Level33Rules();
            Level34Rules();
            Level35Rules();
            Level36Rules();
            Level37Rules();
            Level38Rules();
            Level39Rules();
            Level40Rules();
            Level41Rules();
            Level42Rules();
            for (int i = 0; i < 42; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }
        // Level 43: ifLevelisComplete with 45, or entry 42. Opens level 44.
        if (PauseMenu.ifLevelisComplete && PauseMenu.levelNumberCompleted == 45 || saveBoolLevels [42])
        {
            Level1Rules();
            Level2Rules();
            Level3Rules();
            Level4Rules();
            Level5Rules();
            Level6Rules();
            Level7Rules();
            Level8Rules();
            Level9Rules();
            Level10Rules();
            Level11Rules();
            Level12Rules();
            Level13Rules();
            Level14Rules();
            Level15Rules();
            Level16Rules();
            Level17Rules();
            Level18Rules();
            Level19Rules();
            Level20Rules();
            Level21Rules();
            Level22Rules();
            Level23Rules();
            Level24Rules();
            Level25Rules();
            Level26Rules();
            Level27Rules();
            Level28Rules();
            Level29Rules();
            Level30Rules();
            Level31Rules();
            Level32Rules();
            Level33Rules();
            Level34Rules();
            Level35Rules();
            Level36Rules();
            Level37Rules();
            Level38Rules();
            Level39Rules();
            Level40Rules();
            Level41Rules();
            Level42Rules();
            Level43Rules();
            for (int i = 0; i < 43; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }
        // Level 44: ifLevelisComplete with 46, or entry 43. Opens level 45.
        if (PauseMenu.ifLevelisComplete && PauseMenu.levelNumberCompleted == 46 || saveBoolLevels [43])
        {
            Level1Rules();
            Level2Rules();
            Level3Rules();
            Level4Rules();
            Level5Rules();
            Level6Rules();
            Level7Rules();
            Level8Rules();
            Level9Rules();
            Level10Rules();
            Level11Rules();
            Level12Rules();
            Level13Rules();
            Level14Rules();
            Level15Rules();
            Level16Rules();
            Level17Rules();
            Level18Rules();
            Level19Rules();
            Level20Rules();
            Level21Rules();
            Level22Rules();
            Level23Rules();
            Level24Rules();
            Level25Rules();
            Level26Rules();
            Level27Rules();
            Level28Rules();
            Level29Rules();
            Level30Rules();
            Level31Rules();
            Level32Rules();
            Level33Rules();
            Level34Rules();
            Level35Rules();
            Level36Rules();
            Level37Rules();
            Level38Rules();
            Level39Rules();
            Level40Rules();
            Level41Rules();
            Level42Rules();
            Level43Rules();
            Level44Rules();
            for (int i = 0; i < 44; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }
        // Level 45: ifLevelisComplete with 47, or entry 44. Opens level 46.
        if (PauseMenu.ifLevelisComplete && PauseMenu.levelNumberCompleted == 47 || saveBoolLevels [44])
        {
            Level1Rules();
            Level2Rules();
            Level3Rules();
            Level4Rules();
            Level5Rules();
            Level6Rules();
            Level7Rules();
            Level8Rules();
            Level9Rules();
            Level10Rules();
            Level11Rules();
            Level12Rules();
            Level13Rules();
            Level14Rules();
            Level15Rules();
            Level16Rules();
            Level17Rules();
            Level18Rules();
            Level19Rules();
            Level20Rules();
            Level21Rules();
            Level22Rules();
            Level23Rules();
            Level24Rules();
            Level25Rules();
            Level26Rules();
            Level27Rules();
            Level28Rules();
            Level29Rules();
            Level30Rules();
            Level31Rules();
            Level32Rules();
            Level33Rules();
            Level34Rules();
            Level35Rules();
            Level36Rules();
            Level37Rules();
            Level38Rules();
            Level39Rules();
            Level40Rules();
            Level41Rules();
            Level42Rules();
            Level43Rules();
            Level44Rules();
            Level45Rules();
            // Forty-five passes, entries 0 to 44.
            for (int i = 0; i < 45; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }
        // Level 46: ifLevelisComplete with 48, or entry 45. Opens level 47.
        if (PauseMenu.ifLevelisComplete && PauseMenu.levelNumberCompleted == 48 || saveBoolLevels[45])
        {
            Level1Rules();
            Level2Rules();
            Level3Rules();
            Level4Rules();
            Level5Rules();
            Level6Rules();
            Level7Rules();
            Level8Rules();
            Level9Rules();
            Level10Rules();
            Level11Rules();
            Level12Rules();
            Level13Rules();
            Level14Rules();
            Level15Rules();
            Level16Rules();
            Level17Rules();
            Level18Rules();
            Level19Rules();
            Level20Rules();
            Level21Rules();
            Level22Rules();
            Level23Rules();
            Level24Rules();
            Level25Rules();
            Level26Rules();
            Level27Rules();
            Level28Rules();
            Level29Rules();
            Level30Rules();
            Level31Rules();
            Level32Rules();
            Level33Rules();
            Level34Rules();
            Level35Rules();
            Level36Rules();
            Level37Rules();
            Level38Rules();
            Level39Rules();
            Level40Rules();
            Level41Rules();
            Level42Rules();
            Level43Rules();
            Level44Rules();
            Level45Rules();
            Level46Rules();
            for (int i = 0; i < 46; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }
        // Level 47: ifLevelisComplete with 49, or entry 46. Opens level 48.
        if (PauseMenu.ifLevelisComplete && PauseMenu.levelNumberCompleted == 49 || saveBoolLevels [46])
        {
            Level1Rules();
            Level2Rules();
            Level3Rules();
            Level4Rules();
            Level5Rules();
            Level6Rules();
            Level7Rules();
            Level8Rules();
            Level9Rules();
            Level10Rules();
            Level11Rules();
            Level12Rules();
            Level13Rules();
            Level14Rules();
            Level15Rules();
            Level16Rules();
            Level17Rules();
            Level18Rules();
            Level19Rules();
            Level20Rules();
            Level21Rules();
            Level22Rules();
            Level23Rules();
            Level24Rules();
            Level25Rules();
            Level26Rules();
            Level27Rules();
            Level28Rules();
            Level29Rules();
            Level30Rules();
            Level31Rules();
            Level32Rules();
            Level33Rules();
            Level34Rules();
            Level35Rules();
            Level36Rules();
            Level37Rules();
            Level38Rules();
            Level39Rules();
            Level40Rules();
            Level41Rules();
            Level42Rules();
            Level43Rules();
            Level44Rules();
            Level45Rules();
            Level46Rules();
            Level47Rules();
            for (int i = 0; i < 47; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }
        // Level 48: ifLevelisComplete with 50, or entry 47. Opens level 49.
        if (PauseMenu.ifLevelisComplete && PauseMenu.levelNumberCompleted == 50 || saveBoolLevels [47])
        {
            Level1Rules();
            Level2Rules();
            Level3Rules();
            Level4Rules();
            Level5Rules();
            Level6Rules();
            Level7Rules();
            Level8Rules();
            Level9Rules();
            Level10Rules();
            Level11Rules();
            Level12Rules();
            Level13Rules();
            Level14Rules();
            Level15Rules();
            Level16Rules();
            Level17Rules();
            Level18Rules();
            Level19Rules();
            Level20Rules();
            Level21Rules();
            Level22Rules();
            Level23Rules();
            Level24Rules();
            Level25Rules();
            Level26Rules();
            Level27Rules();
            Level28Rules();
            Level29Rules();
            Level30Rules();
            Level31Rules();
            Level32Rules();
            Level33Rules();
            Level34Rules();
            Level35Rules();
            Level36Rules();
            Level37Rules();
            Level38Rules();
            Level39Rules();
            Level40Rules();
            Level41Rules();
            Level42Rules();
            Level43Rules();
            Level44Rules();
            Level45Rules();
            Level46Rules();
            Level47Rules();
            Level48Rules();
            for (int i = 0; i < 48; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }
        // Level 49: ifLevelisComplete with 51, or entry 48. Opens level 50.
        if (PauseMenu.ifLevelisComplete && PauseMenu.levelNumberCompleted == 51 || saveBoolLevels [48])
        {
            Level1Rules();
            Level2Rules();
            Level3Rules();
            Level4Rules();
            Level5Rules();
            Level6Rules();
            Level7Rules();
            Level8Rules();
            Level9Rules();
            Level10Rules();
            Level11Rules();
            Level12Rules();
            Level13Rules();
            Level14Rules();
            Level15Rules();
            Level16Rules();
            Level17Rules();
            Level18Rules();
            Level19Rules();
            Level20Rules();
            Level21Rules();
            Level22Rules();
            Level23Rules();
            Level24Rules();
            Level25Rules();
            Level26Rules();
            Level27Rules();
            Level28Rules();
            Level29Rules();
            Level30Rules();
            Level31Rules();
            Level32Rules();
            Level33Rules();
            Level34Rules();
            Level35Rules();
            Level36Rules();
            Level37Rules();
            Level38Rules();
            Level39Rules();
            Level40Rules();
            Level41Rules();
            Level42Rules();
            Level43Rules();
            Level44Rules();
            Level45Rules();
            Level46Rules();
            Level47Rules();
            Level48Rules();
            Level49Rules();
            for (int i = 0; i < 49; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }
        // Level 50: ifLevelisComplete with 52, or entry 49. Completes levels 1 to 50 and opens
        // level 51.
        if (PauseMenu.ifLevelisComplete && PauseMenu.levelNumberCompleted == 52 || saveBoolLevels [49])
        {
            Level1Rules();
            Level2Rules();
            Level3Rules();
            Level4Rules();
            Level5Rules();
            Level6Rules();
            Level7Rules();
            Level8Rules();
            Level9Rules();
            Level10Rules();
            Level11Rules();
            Level12Rules();
            Level13Rules();
            Level14Rules();
            Level15Rules();
            Level16Rules();
            Level17Rules();
            Level18Rules();
            Level19Rules();
            Level20Rules();
            Level21Rules();
            Level22Rules();
            Level23Rules();
            Level24Rules();
            Level25Rules();
            Level26Rules();
            Level27Rules();
            Level28Rules();
            Level29Rules();
            Level30Rules();
            Level31Rules();
            Level32Rules();
            Level33Rules();
            Level34Rules();
            Level35Rules();
            Level36Rules();
            Level37Rules();
            Level38Rules();
            Level39Rules();
            Level40Rules();
            Level41Rules();
            Level42Rules();
            Level43Rules();
            Level44Rules();
            Level45Rules();
            Level46Rules();
            Level47Rules();
            Level48Rules();
            Level49Rules();
            Level50Rules();
            // Fifty passes, entries 0 to 49.
            for (int i = 0; i < 50; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }
        // Level 51: ifLevelisComplete with 53, or entry 50. Opens level 52.
        if (PauseMenu.ifLevelisComplete && PauseMenu.levelNumberCompleted == 53 || saveBoolLevels [50])
        {
            Level1Rules();
            Level2Rules();
            Level3Rules();
            Level4Rules();
            Level5Rules();
            Level6Rules();
            Level7Rules();
            Level8Rules();
            Level9Rules();
            Level10Rules();
            Level11Rules();
            Level12Rules();
            Level13Rules();
            Level14Rules();
            Level15Rules();
            Level16Rules();
            Level17Rules();
            Level18Rules();
            Level19Rules();
            Level20Rules();
            Level21Rules();
            Level22Rules();
            Level23Rules();
            Level24Rules();
            Level25Rules();
            Level26Rules();
            Level27Rules();
            Level28Rules();
            Level29Rules();
            Level30Rules();
            Level31Rules();
            Level32Rules();
            Level33Rules();
            Level34Rules();
            Level35Rules();
            Level36Rules();
            Level37Rules();
            Level38Rules();
            Level39Rules();
            Level40Rules();
            Level41Rules();
            Level42Rules();
            Level43Rules();
            Level44Rules();
            Level45Rules();
            Level46Rules();
            Level47Rules();
            Level48Rules();
            Level49Rules();
            Level50Rules();
            Level51Rules();
            for (int i = 0; i < 51; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }
        // Level 52: ifLevelisComplete with 54, or entry 51. Opens level 53.
        if (PauseMenu.ifLevelisComplete && PauseMenu.levelNumberCompleted == 54 || saveBoolLevels [51])
        {
            Level1Rules();
            Level2Rules();
            Level3Rules();
            Level4Rules();
            Level5Rules();
            Level6Rules();
            Level7Rules();
            Level8Rules();
            Level9Rules();
            Level10Rules();
            Level11Rules();
            Level12Rules();
            Level13Rules();
            Level14Rules();
            Level15Rules();
            Level16Rules();
            Level17Rules();
            Level18Rules();
            Level19Rules();
            Level20Rules();
            Level21Rules();
            Level22Rules();
            Level23Rules();
            Level24Rules();
            Level25Rules();
            Level26Rules();
            Level27Rules();
            Level28Rules();
            Level29Rules();
            Level30Rules();
            Level31Rules();
            Level32Rules();
            Level33Rules();
            Level34Rules();
            Level35Rules();
            Level36Rules();
            Level37Rules();
            Level38Rules();
            Level39Rules();
            Level40Rules();
            Level41Rules();
            Level42Rules();
            Level43Rules();
            Level44Rules();
            Level45Rules();
            Level46Rules();
            Level47Rules();
            Level48Rules();
            Level49Rules();
            Level50Rules();
            Level51Rules();
            Level52Rules();
            for (int i = 0; i < 52; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }
        // Level 53: ifLevelisComplete with 55, or entry 52. Opens level 54.
        if (PauseMenu.ifLevelisComplete && PauseMenu.levelNumberCompleted == 55 || saveBoolLevels [52])
        {
            Level1Rules();
            Level2Rules();
            Level3Rules();
            Level4Rules();
            Level5Rules();
            Level6Rules();
            Level7Rules();
            Level8Rules();
            Level9Rules();
            Level10Rules();
            Level11Rules();
            Level12Rules();
            Level13Rules();
            Level14Rules();
            Level15Rules();
            Level16Rules();
            Level17Rules();
            Level18Rules();
            Level19Rules();
            Level20Rules();
            Level21Rules();
            Level22Rules();
            Level23Rules();
            Level24Rules();
            Level25Rules();
            Level26Rules();
            Level27Rules();
            Level28Rules();
            Level29Rules();
            Level30Rules();
            Level31Rules();
            Level32Rules();
            Level33Rules();
            Level34Rules();
            Level35Rules();
            Level36Rules();
            Level37Rules();
            Level38Rules();
            Level39Rules();
            Level40Rules();
            Level41Rules();
            Level42Rules();
            Level43Rules();
            Level44Rules();
            Level45Rules();
            Level46Rules();
            Level47Rules();
            Level48Rules();
            Level49Rules();
            Level50Rules();
            Level51Rules();
            Level52Rules();
            Level53Rules();
            for (int i = 0; i < 53; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }
        // Level 54: ifLevelisComplete with 56, or entry 53. Opens level 55.
        if (PauseMenu.ifLevelisComplete && PauseMenu.levelNumberCompleted == 56 || saveBoolLevels [53])
        {
            Level1Rules();
            Level2Rules();
            Level3Rules();
            Level4Rules();
            Level5Rules();
            Level6Rules();
            Level7Rules();
            Level8Rules();
            Level9Rules();
            Level10Rules();
            Level11Rules();
            Level12Rules();
            Level13Rules();
            Level14Rules();
            Level15Rules();
            Level16Rules();
            Level17Rules();
            Level18Rules();
            Level19Rules();
            Level20Rules();
            Level21Rules();
            Level22Rules();
            Level23Rules();
            Level24Rules();
            Level25Rules();
            Level26Rules();
            Level27Rules();
            Level28Rules();
            Level29Rules();
            Level30Rules();
            Level31Rules();
            Level32Rules();
            Level33Rules();
            Level34Rules();
            Level35Rules();
            Level36Rules();
            Level37Rules();
            Level38Rules();
            Level39Rules();
            Level40Rules();
            Level41Rules();
            Level42Rules();
            Level43Rules();
            Level44Rules();
            Level45Rules();
            Level46Rules();
            Level47Rules();
            Level48Rules();
            Level49Rules();
            Level50Rules();
            Level51Rules();
            Level52Rules();
            Level53Rules();
            Level54Rules();
            for (int i = 0; i < 54; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }
        // Level 55: ifLevelisComplete with 57, or entry 54. Opens level 56.
        if (PauseMenu.ifLevelisComplete && PauseMenu.levelNumberCompleted == 57 || saveBoolLevels [54])
        {
            Level1Rules();
            Level2Rules();
            Level3Rules();
            Level4Rules();
            Level5Rules();
            Level6Rules();
            Level7Rules();
            Level8Rules();
            Level9Rules();
            Level10Rules();
            Level11Rules();
            Level12Rules();
            Level13Rules();
            Level14Rules();
            Level15Rules();
            Level16Rules();
            Level17Rules();
            Level18Rules();
            Level19Rules();
            Level20Rules();
            Level21Rules();
            Level22Rules();
            Level23Rules();
            Level24Rules();
            Level25Rules();
            Level26Rules();
            Level27Rules();
            Level28Rules();
            Level29Rules();
            Level30Rules();
            Level31Rules();
            Level32Rules();
            Level33Rules();
            Level34Rules();
            Level35Rules();
            Level36Rules();
            Level37Rules();
            Level38Rules();
            Level39Rules();
            Level40Rules();
            Level41Rules();
            Level42Rules();
            Level43Rules();
            Level44Rules();
            Level45Rules();
            Level46Rules();
            Level47Rules();
            Level48Rules();
            Level49Rules();
            Level50Rules();
            Level51Rules();
            Level52Rules();
            Level53Rules();
            Level54Rules();
            Level55Rules();
            // Fifty-five passes, entries 0 to 54.
            for (int i = 0; i < 55; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }
        // Level 56: ifLevelisComplete with 58, or entry 55. Opens level 57.
        if (PauseMenu.ifLevelisComplete && PauseMenu.levelNumberCompleted == 58 || saveBoolLevels [55])
        {
            Level1Rules();
            Level2Rules();
            Level3Rules();
            Level4Rules();
            Level5Rules();
            Level6Rules();
            Level7Rules();
            Level8Rules();
            Level9Rules();
            Level10Rules();
            Level11Rules();
            Level12Rules();
            Level13Rules();
            Level14Rules();
            Level15Rules();
            Level16Rules();
            Level17Rules();
            Level18Rules();
            Level19Rules();
            Level20Rules();
            Level21Rules();
            Level22Rules();
            Level23Rules();
            Level24Rules();
            Level25Rules();
            Level26Rules();
            Level27Rules();
            Level28Rules();
            Level29Rules();
            Level30Rules();
            Level31Rules();
            Level32Rules();
            Level33Rules();
            Level34Rules();
            Level35Rules();
            Level36Rules();
            Level37Rules();
            Level38Rules();
            Level39Rules();
            Level40Rules();
            Level41Rules();
            Level42Rules();
            Level43Rules();
            Level44Rules();
            Level45Rules();
            Level46Rules();
            Level47Rules();
            Level48Rules();
            Level49Rules();
            Level50Rules();
            Level51Rules();
            Level52Rules();
            Level53Rules();
            Level54Rules();
            Level55Rules();
            Level56Rules();
            for (int i = 0; i < 56; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }
        // Level 57: ifLevelisComplete with 59, or entry 56. Opens level 58.
        if (PauseMenu.ifLevelisComplete && PauseMenu.levelNumberCompleted == 59 || saveBoolLevels [56])
        {
            Level1Rules();
            Level2Rules();
            Level3Rules();
            Level4Rules();
            Level5Rules();
            Level6Rules();
            Level7Rules();
            Level8Rules();
            Level9Rules();
            Level10Rules();
            Level11Rules();
            Level12Rules();
            Level13Rules();
            Level14Rules();
            Level15Rules();
            Level16Rules();
            Level17Rules();
            Level18Rules();
            Level19Rules();
            Level20Rules();
            Level21Rules();
            Level22Rules();
            Level23Rules();
            Level24Rules();
            Level25Rules();
            Level26Rules();
            Level27Rules();
            Level28Rules();
            Level29Rules();
            Level30Rules();
            Level31Rules();
            Level32Rules();
            Level33Rules();
            Level34Rules();
            Level35Rules();
            Level36Rules();
            Level37Rules();
            Level38Rules();
            Level39Rules();
            Level40Rules();
            Level41Rules();
            Level42Rules();
            Level43Rules();
            Level44Rules();
            Level45Rules();
            Level46Rules();
            Level47Rules();
            Level48Rules();
            Level49Rules();
            Level50Rules();
            Level51Rules();
            Level52Rules();
            Level53Rules();
            Level54Rules();
            Level55Rules();
            Level56Rules();
            Level57Rules();
            for (int i = 0; i < 57; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }
        // Level 58: ifLevelisComplete with 60, or entry 57. Opens level 59. Value 60 completes
        // level 58 here, not level 60.
        if (PauseMenu.ifLevelisComplete && PauseMenu.levelNumberCompleted == 60 || saveBoolLevels [57])
        {
            Level1Rules();
            Level2Rules();
            Level3Rules();
            Level4Rules();
            Level5Rules();
            Level6Rules();
            Level7Rules();
            Level8Rules();
            Level9Rules();
            Level10Rules();
            Level11Rules();
            Level12Rules();
            Level13Rules();
            Level14Rules();
            Level15Rules();
            Level16Rules();
            Level17Rules();
            Level18Rules();
            Level19Rules();
            Level20Rules();
            Level21Rules();
            Level22Rules();
            Level23Rules();
            Level24Rules();
            Level25Rules();
            Level26Rules();
            Level27Rules();
            Level28Rules();
            Level29Rules();
            Level30Rules();
            Level31Rules();
            Level32Rules();
            Level33Rules();
            Level34Rules();
            Level35Rules();
            Level36Rules();
            Level37Rules();
            Level38Rules();
            Level39Rules();
            Level40Rules();
            Level41Rules();
            Level42Rules();
            Level43Rules();
            Level44Rules();
            Level45Rules();
            Level46Rules();
            Level47Rules();
            Level48Rules();
            Level49Rules();
            Level50Rules();
            Level51Rules();
            Level52Rules();
            Level53Rules();
            Level54Rules();
            Level55Rules();
            Level56Rules();
            Level57Rules();
            Level58Rules();
            for (int i = 0; i < 58; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }
        // Level 59: ifLevelisComplete with 61, or entry 58. Level59Rules opens level 60, the last
        // unlock any block performs.
        if (PauseMenu.ifLevelisComplete && PauseMenu.levelNumberCompleted == 61 || saveBoolLevels [58])
        {
            Level1Rules();
            Level2Rules();
            Level3Rules();
            Level4Rules();
            Level5Rules();
            Level6Rules();
            Level7Rules();
            Level8Rules();
            Level9Rules();
            Level10Rules();
            Level11Rules();
            Level12Rules();
            Level13Rules();
            Level14Rules();
            Level15Rules();
            Level16Rules();
            Level17Rules();
            Level18Rules();
            Level19Rules();
            Level20Rules();
            Level21Rules();
            Level22Rules();
            Level23Rules();
            Level24Rules();
            Level25Rules();
            Level26Rules();
            Level27Rules();
            Level28Rules();
            Level29Rules();
            Level30Rules();
            Level31Rules();
            Level32Rules();
            Level33Rules();
            Level34Rules();
            Level35Rules();
            Level36Rules();
            Level37Rules();
            Level38Rules();
            Level39Rules();
            Level40Rules();
            Level41Rules();
            Level42Rules();
            Level43Rules();
            Level44Rules();
            Level45Rules();
            Level46Rules();
            Level47Rules();
            Level48Rules();
            Level49Rules();
            Level50Rules();
            Level51Rules();
            Level52Rules();
            Level53Rules();
            Level54Rules();
            Level55Rules();
            Level56Rules();
            Level57Rules();
            Level58Rules();
            Level59Rules();
            // Fifty-nine passes, entries 0 to 58.
            for (int i = 0; i < 59; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }
        // Level 60: ifLevelisComplete with 62, or entry 59, the highest index read and the one the
        // padding guard keeps in range. With all 60 entries stored, every block fires: 1 + 2 + … +
        // 60 = 1830 LevelNRules calls and 1830 array writes in one Start.
        if (PauseMenu.ifLevelisComplete && PauseMenu.levelNumberCompleted == 62 || saveBoolLevels [59])
        {
            Level1Rules();
            Level2Rules();
            Level3Rules();
            Level4Rules();
            Level5Rules();
            Level6Rules();
            Level7Rules();
            Level8Rules();
            Level9Rules();
            Level10Rules();
            Level11Rules();
            Level12Rules();
            Level13Rules();
            Level14Rules();
            Level15Rules();
            Level16Rules();
            Level17Rules();
            Level18Rules();
            Level19Rules();
            Level20Rules();
            Level21Rules();
            Level22Rules();
            Level23Rules();
            Level24Rules();
            Level25Rules();
            Level26Rules();
            Level27Rules();
            Level28Rules();
            Level29Rules();
            Level30Rules();
            Level31Rules();
            Level32Rules();
            Level33Rules();
            Level34Rules();
            Level35Rules();
            Level36Rules();
            Level37Rules();
            Level38Rules();
            Level39Rules();
            Level40Rules();
            Level41Rules();
            Level42Rules();
            Level43Rules();
            Level44Rules();
            Level45Rules();
            Level46Rules();
            Level47Rules();
            Level48Rules();
            Level49Rules();
            Level50Rules();
            Level51Rules();
            Level52Rules();
            Level53Rules();
            Level54Rules();
            Level55Rules();
            Level56Rules();
            Level57Rules();
            Level58Rules();
            Level59Rules();
            // Runs last, and opens nothing because no level follows 60.
            Level60Rules();
            // Sixty passes, so after this loop every entry of saveLevels is true.
            for (int i = 0; i < 60; i++)
            {
                saveLevels[i] = true;
                PlayerPrefsX.SetBoolArray("SAVEBOOL", saveLevels);
            }
        }
	}
	
    /// <summary>
    /// Marks level 1 complete and hands the ongoing state to level 2. Every one of the 60 blocks
    /// calls it first. It must leave level 2 ongoing so that Level2Rules, when a higher block
    /// continues the chain, can clear it. It touches neither locked1 nor buttonUI1.
    /// </summary>
    private void Level1Rules()
    {
        // Shown alongside level 1's button, which stays active.
        complete1.SetActive(true);
        // Clears the ongoing sprite that Start's first check may have switched on.
        ongoing1.SetActive(false);
        // Unlocks level 2. Nothing in this file switches a locked object back on, so unlocking
        // only goes one way during Start.
        locked2.SetActive(false);
        // Level 2 becomes ongoing until Level2Rules, if it runs next, switches this off again.
        ongoing2.SetActive(true);
        // Level 2's button becomes active. No code here deactivates any button.
        buttonUI2.SetActive(true);
    }

    /// <summary>
    /// Completes level 2 and opens level 3. Called by 59 blocks, every block except the first.
    /// </summary>
    private void Level2Rules()
    {
        // Pairs with the ongoing2 switch-off below, so a completed level never keeps its ongoing
        // sprite once the chain moves past it.
        complete2.SetActive(true);
        ongoing2.SetActive(false);
        locked3.SetActive(false);
        ongoing3.SetActive(true);
        buttonUI3.SetActive(true);
    }

    /// <summary>
    /// Completes level 3 and opens level 4. Called by 58 blocks, from the one keyed to entry 2
    /// onward.
    /// </summary>
    private void Level3Rules()
    {
        complete3.SetActive(true);
        ongoing3.SetActive(false);
        locked4.SetActive(false);
        ongoing4.SetActive(true);
        buttonUI4.SetActive(true);
    }

    /// <summary>
    /// Completes level 4 and opens level 5. Called by 57 blocks.
    /// </summary>
    private void Level4Rules()
    {
        complete4.SetActive(true);
        ongoing4.SetActive(false);
        locked5.SetActive(false);
        ongoing5.SetActive(true);
        buttonUI5.SetActive(true);
    }
    /// <summary>
    /// Completes level 5 and opens level 6. Called by 56 blocks.
    /// </summary>
    private void Level5Rules()
    {
        complete5.SetActive(true);
        ongoing5.SetActive(false);
        locked6.SetActive(false);
        ongoing6.SetActive(true);
        buttonUI6.SetActive(true);
    }
    /// <summary>
    /// Completes level 6 and opens level 7. Called by 55 blocks.
    /// </summary>
    private void Level6Rules()
    {
        complete6.SetActive(true);
        ongoing6.SetActive(false);
        locked7.SetActive(false);
        ongoing7.SetActive(true);
        buttonUI7.SetActive(true);
    }
    /// <summary>
    /// Completes level 7 and opens level 8. Called by 54 blocks.
    /// </summary>
    private void Level7Rules()
    {
        complete7.SetActive(true);
        ongoing7.SetActive(false);
        locked8.SetActive(false);
        ongoing8.SetActive(true);
        buttonUI8.SetActive(true);
    }
    /// <summary>
    /// Completes level 8 and opens level 9. Called by 53 blocks.
    /// </summary>
    private void Level8Rules()
    {
        complete8.SetActive(true);
        ongoing8.SetActive(false);
        locked9.SetActive(false);
        ongoing9.SetActive(true);
        buttonUI9.SetActive(true);
    }
    /// <summary>
    /// Completes level 9 and opens level 10. Called by 52 blocks, starting with the last one that
    /// takes a bare PauseMenu number.
    /// </summary>
    private void Level9Rules()
    {
        complete9.SetActive(true);
        ongoing9.SetActive(false);
        locked10.SetActive(false);
        ongoing10.SetActive(true);
        buttonUI10.SetActive(true);
    }
    /// <summary>
    /// Completes level 10 and opens level 11. Called by 51 blocks, each of which requires
    /// ifLevelisComplete on its PauseMenu path.
    /// </summary>
    private void Level10Rules()
    {
        complete10.SetActive(true);
        ongoing10.SetActive(false);
        locked11.SetActive(false);
        ongoing11.SetActive(true);
        buttonUI11.SetActive(true);
    }
    /// <summary>
    /// Completes level 11 and opens level 12. Called by 50 blocks.
    /// </summary>
    private void Level11Rules()
    {
        complete11.SetActive(true);
        ongoing11.SetActive(false);
        locked12.SetActive(false);
        ongoing12.SetActive(true);
        buttonUI12.SetActive(true);
    }
    /// <summary>
    /// Completes level 12 and opens level 13. The different field declaration order from level 13
    /// on has no effect, since each object is named directly.
    /// </summary>
    private void Level12Rules()
    {
        complete12.SetActive(true);
        ongoing12.SetActive(false);
        locked13.SetActive(false);
        ongoing13.SetActive(true);
        buttonUI13.SetActive(true);
    }
    /// <summary>
    /// Completes level 13 and opens level 14. Called by 48 blocks.
    /// </summary>
    private void Level13Rules()
    {
        complete13.SetActive(true);
        ongoing13.SetActive(false);
        locked14.SetActive(false);
        ongoing14.SetActive(true);
        buttonUI14.SetActive(true);
    }
    /// <summary>
    /// Completes level 14 and opens level 15. Called by 47 blocks.
    /// </summary>
    private void Level14Rules()
    {
        complete14.SetActive(true);
        ongoing14.SetActive(false);
        locked15.SetActive(false);
        ongoing15.SetActive(true);
        buttonUI15.SetActive(true);
    }
    /// <summary>
    /// Completes level 15 and opens level 16. Called by 46 blocks.
    /// </summary>
    private void Level15Rules()
    {
        complete15.SetActive(true);
        ongoing15.SetActive(false);
        locked16.SetActive(false);
        ongoing16.SetActive(true);
        buttonUI16.SetActive(true);
    }
    /// <summary>
    /// Completes level 16 and opens level 17. Called by 45 blocks.
    /// </summary>
    private void Level16Rules()
    {
        complete16.SetActive(true);
        ongoing16.SetActive(false);
        locked17.SetActive(false);
        ongoing17.SetActive(true);
        buttonUI17.SetActive(true);
    }
    /// <summary>
    /// Completes level 17 and opens level 18. Called by 44 blocks.
    /// </summary>
    private void Level17Rules()
    {
        complete17.SetActive(true);
        ongoing17.SetActive(false);
        locked18.SetActive(false);
        ongoing18.SetActive(true);
        buttonUI18.SetActive(true);
    }
    /// <summary>
    /// Completes level 18 and opens level 19. Called by 43 blocks.
    /// </summary>
    private void Level18Rules()
    {
        complete18.SetActive(true);
        ongoing18.SetActive(false);
        locked19.SetActive(false);
        ongoing19.SetActive(true);
        buttonUI19.SetActive(true);
    }
    /// <summary>
    /// Completes level 19 and opens level 20. Called by 42 blocks.
    /// </summary>
    private void Level19Rules()
    {
        complete19.SetActive(true);
        ongoing19.SetActive(false);
        locked20.SetActive(false);
        ongoing20.SetActive(true);
        buttonUI20.SetActive(true);
    }
    /// <summary>
    /// Completes level 20 and opens level 21. Called by 41 blocks.
    /// </summary>
    private void Level20Rules()
    {
        complete20.SetActive(true);
        ongoing20.SetActive(false);
        locked21.SetActive(false);
        ongoing21.SetActive(true);
        buttonUI21.SetActive(true);
    }
    /// <summary>
    /// Completes level 21 and opens level 22. Called by 40 blocks.
    /// </summary>
    private void Level21Rules()
    {
        complete21.SetActive(true);
        ongoing21.SetActive(false);
        locked22.SetActive(false);
        ongoing22.SetActive(true);
        buttonUI22.SetActive(true);
    }
    /// <summary>
    /// Completes level 22 and opens level 23. Called by 39 blocks.
    /// </summary>
    private void Level22Rules()
    {
        complete22.SetActive(true);
        ongoing22.SetActive(false);
        locked23.SetActive(false);
        ongoing23.SetActive(true);
        buttonUI23.SetActive(true);
    }
    /// <summary>
    /// Completes level 23 and opens level 24. Called by 38 blocks.
    /// </summary>
    private void Level23Rules()
    {
        complete23.SetActive(true);
        ongoing23.SetActive(false);
        locked24.SetActive(false);
        ongoing24.SetActive(true);
        buttonUI24.SetActive(true);
    }
    /// <summary>
    /// Completes level 24 and opens level 25. Called by 37 blocks.
    /// </summary>
    private void Level24Rules()
    {
        complete24.SetActive(true);
        ongoing24.SetActive(false);
        locked25.SetActive(false);
        ongoing25.SetActive(true);
        buttonUI25.SetActive(true);
    }
    /// <summary>
    /// Completes level 25 and opens level 26. Called by 36 blocks.
    /// </summary>
    private void Level25Rules()
    {
        complete25.SetActive(true);
        ongoing25.SetActive(false);
        locked26.SetActive(false);
        ongoing26.SetActive(true);
        buttonUI26.SetActive(true);
    }
    /// <summary>
    /// Completes level 26 and opens level 27. Called by 35 blocks.
    /// </summary>
    private void Level26Rules()
    {
        complete26.SetActive(true);
        ongoing26.SetActive(false);
        locked27.SetActive(false);
        ongoing27.SetActive(true);
        buttonUI27.SetActive(true);
    }
    /// <summary>
    /// Completes level 27 and opens level 28. Called by 34 blocks.
    /// </summary>
    private void Level27Rules()
    {
        complete27.SetActive(true);
        ongoing27.SetActive(false);
        locked28.SetActive(false);
        ongoing28.SetActive(true);
        buttonUI28.SetActive(true);
    }
    /// <summary>
    /// Completes level 28 and opens level 29. Called by 33 blocks.
    /// </summary>
    private void Level28Rules()
    {
        complete28.SetActive(true);
        ongoing28.SetActive(false);
        locked29.SetActive(false);
        ongoing29.SetActive(true);
        buttonUI29.SetActive(true);
    }
    /// <summary>
    /// Completes level 29 and opens level 30. Called by 32 blocks.
    /// </summary>
    private void Level29Rules()
    {
        complete29.SetActive(true);
        ongoing29.SetActive(false);
        locked30.SetActive(false);
        ongoing30.SetActive(true);
        buttonUI30.SetActive(true);
    }
    /// <summary>
    /// Completes level 30 and opens level 31. Called by 31 blocks, from the one keyed to entry 29
    /// to the last.
    /// </summary>
    private void Level30Rules()
    {
        complete30.SetActive(true);
        ongoing30.SetActive(false);
        locked31.SetActive(false);
        ongoing31.SetActive(true);
        buttonUI31.SetActive(true);
    }
    /// <summary>
    /// Completes level 31 and opens level 32. Called by 30 blocks.
    /// </summary>
    private void Level31Rules()
    {
        complete31.SetActive(true);
        ongoing31.SetActive(false);
        locked32.SetActive(false);
        ongoing32.SetActive(true);
        buttonUI32.SetActive(true);
    }

    /// <summary>
    /// Completes level 32 and opens level 33. Called by 29 blocks.
    /// </summary>
    private void Level32Rules()
    {
        complete32.SetActive(true);
        ongoing32.SetActive(false);
        locked33.SetActive(false);
        ongoing33.SetActive(true);
        buttonUI33.SetActive(true);
    }

    /// <summary>
    /// Completes level 33 and opens level 34. Called by 28 blocks.
    /// </summary>
    private void Level33Rules()
    {
        complete33.SetActive(true);
        ongoing33.SetActive(false);
        locked34.SetActive(false);
        ongoing34.SetActive(true);
        buttonUI34.SetActive(true);
    }

    /// <summary>
    /// Completes level 34 and opens level 35. Called by 27 blocks.
    /// </summary>
    private void Level34Rules()
    {
        complete34.SetActive(true);
        ongoing34.SetActive(false);
        locked35.SetActive(false);
        ongoing35.SetActive(true);
        buttonUI35.SetActive(true);
    }

    /// <summary>
    /// Completes level 35 and opens level 36. Called by 26 blocks.
    /// </summary>
    private void Level35Rules()
    {
        complete35.SetActive(true);
        ongoing35.SetActive(false);
        locked36.SetActive(false);
        ongoing36.SetActive(true);
        buttonUI36.SetActive(true);
    }

    /// <summary>
    /// Completes level 36 and opens level 37. Called by 25 blocks.
    /// </summary>
    private void Level36Rules()
    {
        complete36.SetActive(true);
        ongoing36.SetActive(false);
        locked37.SetActive(false);
        ongoing37.SetActive(true);
        buttonUI37.SetActive(true);
    }

    /// <summary>
    /// Completes level 37 and opens level 38. Called by 24 blocks.
    /// </summary>
    private void Level37Rules()
    {
        complete37.SetActive(true);
        ongoing37.SetActive(false);
        locked38.SetActive(false);
        ongoing38.SetActive(true);
        buttonUI38.SetActive(true);
    }

    /// <summary>
    /// Completes level 38 and opens level 39. Called by 23 blocks.
    /// </summary>
    private void Level38Rules()
    {
        complete38.SetActive(true);
        ongoing38.SetActive(false);
        locked39.SetActive(false);
        ongoing39.SetActive(true);
        buttonUI39.SetActive(true);
    }

    /// <summary>
    /// Completes level 39 and opens level 40. Called by 22 blocks.
    /// </summary>
    private void Level39Rules()
    {
        complete39.SetActive(true);
        ongoing39.SetActive(false);
        locked40.SetActive(false);
        ongoing40.SetActive(true);
        buttonUI40.SetActive(true);
    }
    /// <summary>
    /// Completes level 40 and opens level 41. Called by 21 blocks.
    /// </summary>
    private void Level40Rules()
    {
        complete40.SetActive(true);
        ongoing40.SetActive(false);
        locked41.SetActive(false);
        ongoing41.SetActive(true);
        buttonUI41.SetActive(true);
    }

    /// <summary>
    /// Completes level 41 and opens level 42. Called by 20 blocks.
    /// </summary>
    private void Level41Rules()
    {
        complete41.SetActive(true);
        ongoing41.SetActive(false);
        locked42.SetActive(false);
        ongoing42.SetActive(true);
        buttonUI42.SetActive(true);
    }

    /// <summary>
    /// Completes level 42 and opens level 43. Called by 19 blocks.
    /// </summary>
    private void Level42Rules()
    {
        complete42.SetActive(true);
        ongoing42.SetActive(false);
        locked43.SetActive(false);
        ongoing43.SetActive(true);
        buttonUI43.SetActive(true);
    }

    /// <summary>
    /// Completes level 43 and opens level 44. Called by 18 blocks.
    /// </summary>
    private void Level43Rules()
    {
        complete43.SetActive(true);
        ongoing43.SetActive(false);
        locked44.SetActive(false);
        ongoing44.SetActive(true);
        buttonUI44.SetActive(true);
    }

    /// <summary>
    /// Completes level 44 and opens level 45. Called by 17 blocks.
    /// </summary>
    private void Level44Rules()
    {
        complete44.SetActive(true);
        ongoing44.SetActive(false);
        locked45.SetActive(false);
        ongoing45.SetActive(true);
        buttonUI45.SetActive(true);
    }

    /// <summary>
    /// Completes level 45 and opens level 46. Called by 16 blocks.
    /// </summary>
    private void Level45Rules()
    {
        complete45.SetActive(true);
        ongoing45.SetActive(false);
        locked46.SetActive(false);
        ongoing46.SetActive(true);
        buttonUI46.SetActive(true);
    }

    /// <summary>
    /// Completes level 46 and opens level 47. Called by 15 blocks.
    /// </summary>
    private void Level46Rules()
    {
        complete46.SetActive(true);
        ongoing46.SetActive(false);
        locked47.SetActive(false);
        ongoing47.SetActive(true);
        buttonUI47.SetActive(true);
    }

    /// <summary>
    /// Completes level 47 and opens level 48. Called by 14 blocks.
    /// </summary>
    private void Level47Rules()
    {
        complete47.SetActive(true);
        ongoing47.SetActive(false);
        locked48.SetActive(false);
        ongoing48.SetActive(true);
        buttonUI48.SetActive(true);
    }

    /// <summary>
    /// Completes level 48 and opens level 49. Called by 13 blocks.
    /// </summary>
    private void Level48Rules()
    {
        complete48.SetActive(true);
        ongoing48.SetActive(false);
        locked49.SetActive(false);
        ongoing49.SetActive(true);
        buttonUI49.SetActive(true);
    }

    /// <summary>
    /// Completes level 49 and opens level 50. Called by 12 blocks.
    /// </summary>
    private void Level49Rules()
    {
        complete49.SetActive(true);
        ongoing49.SetActive(false);
        locked50.SetActive(false);
        ongoing50.SetActive(true);
        buttonUI50.SetActive(true);
    }

    /// <summary>
    /// Completes level 50 and opens level 51. Called by 11 blocks.
    /// </summary>
    private void Level50Rules()
    {
        complete50.SetActive(true);
        ongoing50.SetActive(false);
        locked51.SetActive(false);
        ongoing51.SetActive(true);
        buttonUI51.SetActive(true);
    }

    /// <summary>
    /// Completes level 51 and opens level 52. Called by 10 blocks.
    /// </summary>
    private void Level51Rules()
    {
        complete51.SetActive(true);
        ongoing51.SetActive(false);
        locked52.SetActive(false);
        ongoing52.SetActive(true);
        buttonUI52.SetActive(true);
    }

    /// <summary>
    /// Completes level 52 and opens level 53. Called by 9 blocks.
    /// </summary>
    private void Level52Rules()
    {
        complete52.SetActive(true);
        ongoing52.SetActive(false);
        locked53.SetActive(false);
        ongoing53.SetActive(true);
        buttonUI53.SetActive(true);
    }

    /// <summary>
    /// Completes level 53 and opens level 54. Called by 8 blocks.
    /// </summary>
    private void Level53Rules()
    {
        complete53.SetActive(true);
        ongoing53.SetActive(false);
        locked54.SetActive(false);
        ongoing54.SetActive(true);
        buttonUI54.SetActive(true);
    }

    /// <summary>
    /// Completes level 54 and opens level 55. Called by 7 blocks.
    /// </summary>
    private void Level54Rules()
    {
        complete54.SetActive(true);
        ongoing54.SetActive(false);
        locked55.SetActive(false);
        ongoing55.SetActive(true);
        buttonUI55.SetActive(true);
    }

    /// <summary>
    /// Completes level 55 and opens level 56. Called by 6 blocks.
    /// </summary>
    private void Level55Rules()
    {
        complete55.SetActive(true);
        ongoing55.SetActive(false);
        locked56.SetActive(false);
        ongoing56.SetActive(true);
        buttonUI56.SetActive(true);
    }

    /// <summary>
    /// Completes level 56 and opens level 57. Called by 5 blocks.
    /// </summary>
    private void Level56Rules()
    {
        complete56.SetActive(true);
        ongoing56.SetActive(false);
        locked57.SetActive(false);
        ongoing57.SetActive(true);
        buttonUI57.SetActive(true);
    }

    /// <summary>
    /// Completes level 57 and opens level 58. Called by 4 blocks.
    /// </summary>
    private void Level57Rules()
    {
        complete57.SetActive(true);
        ongoing57.SetActive(false);
        locked58.SetActive(false);
        ongoing58.SetActive(true);
        buttonUI58.SetActive(true);
    }

    /// <summary>
    /// Completes level 58 and opens level 59. Called by 3 blocks.
    /// </summary>
    private void Level58Rules()
    {
        complete58.SetActive(true);
        ongoing58.SetActive(false);
        locked59.SetActive(false);
        ongoing59.SetActive(true);
        buttonUI59.SetActive(true);
    }

	/// <summary>
	/// Completes level 59 and opens level 60, the last level: it hides locked60, shows ongoing60
	/// and activates buttonUI60. Called by 2 blocks, the ones keyed to stored entries 58 and 59.
	/// </summary>
	private void Level59Rules()
    {
		complete59.SetActive(true);
		ongoing59.SetActive(false);
		// The only place locked60 is hidden.
		locked60.SetActive(false);
		ongoing60.SetActive(true);
		buttonUI60.SetActive(true);
	}
	/// <summary>
	/// Final level. It shows complete60 and hides ongoing60 but opens nothing. After it runs at the
	/// end of the full chain, every ongoing sprite these methods switch is off. Only the last block
	/// calls it.
	/// </summary>
	private void Level60Rules()
	{
		// Shown only when entry 59 is stored or PauseMenu reports value 62 together with
		// ifLevelisComplete.
		complete60.SetActive(true);
		// Clears the ongoing sprite Level59Rules switched on just before in the same chain.
		ongoing60.SetActive(false);
	}
}
