/*
 * Declares dorribexFmRdsTx, a class with no members.
 */
using System.Windows.Forms;
using NAudio.Wave;
using NAudio;
using NAudio.CoreAudioApi;

namespace DORDARIO
{
    public class dorribexFmRdsTx
    {
    }
}
