/*
 * Groups four TSecurityInto parts, for method, signature, checksum and validity, each created in
 * the constructor so none is null on a new instance.
 */
namespace NormeRen
{
    public class TSecurity
    {
        public TSecurityInto FSecurityMethod;
        public TSecurityInto FFWSigNature;
        public TSecurityInto FCheckSum;
        public TSecurityInto FValidityFor;

        public TSecurity()
        {
            FSecurityMethod = new TSecurityInto();
            FFWSigNature = new TSecurityInto();
            FCheckSum = new TSecurityInto();
            FValidityFor = new TSecurityInto();
        }
    }
}
