/*
 * Pairs an ESESSION_SUB_ELEM_TYPE value with a name string in public fields.
 */
using odxLib;
using static odxLib.Enumerations;
using System.Windows.Forms;

namespace NormeRen
{
    public class TSecurityInto
    {
        public ESESSION_SUB_ELEM_TYPE FType;
        public string FName;
    }
}
