/*
 * Lists two sub-audio kinds, CTCSS and CDCSS, visible only inside its assembly.
 */
namespace AnaCps.Data
{
    enum SUBAUDIO_TYPE
    {
        CTCSS,
        CDCSS,      
    }
}
