/*
 * Names seven handshake steps, five read steps and four write steps in one enum.
 */
namespace AnaCps.Data
{
    public enum STATE
    {
        STATE_HANDSHAKE1,
        STATE_HANDSHAKE2,
        STATE_HANDSHAKE3,
        STATE_HANDSHAKE4,
        STATE_HANDSHAKE5,
        STATE_HANDSHAKE6,
        STATE_HANDSHAKE7,
        /// <summary>
        /// Implicit numbering from zero makes this value 7.
        /// </summary>
        STATE_READ1,
        STATE_READ2,
        STATE_READ3,
        STATE_READ4,
        STATE_READ5,
        STATE_WRITE1,
        STATE_WRITE2,
        STATE_WRITE3,
        STATE_WRITE4,
    }
}
