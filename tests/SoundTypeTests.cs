/*
 * Pins chosen SoundType members to fixed integer values, so renumbering or reordering the enum
 * fails this test.
 */
using Xunit;

public class SoundTypeTests
{
    [Fact]
    public void SerializedNumbersStayWithTheirMembers()
    {
        Assert.Equal(0, (int)SoundType.MUSIC_MENU);
        Assert.Equal(30, (int)SoundType.MUSIC_INGAME);
        Assert.Equal(44, (int)SoundType.LEVEL_LOCKED);
        // Checks the cast from number to member as well.
        Assert.Equal(SoundType.INGAME_CHOC_NORMAL_2, (SoundType)45);
        Assert.Equal(SoundType.INGAME_CHOC_NORMAL_3, (SoundType)46);
    }
}
