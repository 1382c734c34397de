/*
 * Pins the integer values of chosen STATE members and checks that the zero-valued SUBAUDIO_TYPE
 * member is CTCSS.
 */
using AnaCps.Data;
using Xunit;

public class Tests
{
    [Fact]
    public void StatesAreNumberedInOrder()
    {
        Assert.Equal(0, (int)STATE.STATE_HANDSHAKE1);
        Assert.Equal(7, (int)STATE.STATE_READ1);
        Assert.Equal(12, (int)STATE.STATE_WRITE1);
        Assert.Equal(15, (int)STATE.STATE_WRITE4);
    }

    [Fact]
    public void UnassignedSubaudioIsCtcss() => Assert.Equal(SUBAUDIO_TYPE.CTCSS, default(SUBAUDIO_TYPE));
}
