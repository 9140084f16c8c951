/// <summary>
/// Names each sound effect, music track and jingle the game can play, as an enum whose members take
/// implicit integer values from 0 in declaration order.
/// </summary>
public enum SoundType
{
    /// <summary>
    /// MUSIC_MENU is 0 and each later member is one more, so inserting or reordering members shifts
    /// the value of every member after it.
    /// </summary>
    MUSIC_MENU,
    INGAME_LAUNCH_1,
    INGAME_LAUNCH_2,
    INGAME_LAUNCH_3,
    INGAME_LAUNCH_4,
    INGAME_LAUNCH_5,
    INGAME_LAUNCH_FAIL,
    INGAME_SQUARE_TALKING_1,
    INGAME_SQUARE_TALKING_2,
    INGAME_SQUARE_TALKING_3,
    INGAME_SQUARE_TALKING_4,
    INGAME_SQUARE_TALKING_5,
    INGAME_SQUARE_TALKING_6,
    INGAME_CHOC_NORMAL,
    INGAME_CHOC_BOMB,
    INGAME_CHOC_CANDY,
    INGAME_CHOC_CHEWING_GUM,
    INGAME_CHOC_DISCO,
    INGAME_BLACKBOARD_LOOP,
    MENU_CLICK,
    INGAME_WHISPER_1,
    INGAME_WHISPER_2,
    INGAME_WHISPER_3,
    INGAME_WHISPER_4,
    INGAME_LAUGH,
    INGAME_CHOC_DECOR,
    INGAME_WARNING_SQUARE,
    INGAME_CHOC_BONUS,
    INGAME_SQUARE_LOOK,
    COIN_LOOP,
    MUSIC_INGAME,

    JINGLE_DEFEAT,
    JINGLE_VICTORY,

    WRITING_TIMER,
    BOOK,
    GARBAGE,
    WOOD,
    BUY,
    BLACKBOARD_CHOC,
    TICTAC,
    DRING,

    INGAME_DISAPPEARING_SQUARE,
    TIC,
    TAC,
    LEVEL_LOCKED,

    /// <summary>
    /// These take the two values after LEVEL_LOCKED, not ones next to INGAME_CHOC_NORMAL.
    /// </summary>
    INGAME_CHOC_NORMAL_2,
    INGAME_CHOC_NORMAL_3

}
