/*
 * Defines the input type values for a text box.
 */
namespace MjWpfControls
{
    public enum MjTextBoxInputType
    {
        /// <summary>
        /// AnyText is explicitly zero, so it is the default value of an unset MjTextBoxInputType.
        /// </summary>
        AnyText = 0,
        NumberOnly,
        NumberDash,
        AlphaNumeric,
        AlphaNumericDash,
        TelNo,
        BizJuminNo,
        BizNo,
        JuminNo,
        EMail,
        UDI
    }
}
