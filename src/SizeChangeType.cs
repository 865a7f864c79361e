namespace MjWpfControls
{
    /// <summary>
    /// 사이즈 변경을 지정.
    /// </summary>
    public enum SizeChangeType
    {
        /// <summary>
        /// 본문 세로 줄길이
        /// </summary>
        HeightSize = 0,

        /// <summary>
        /// 본문의 글자 크기
        /// </summary>
        FontSize,

        /// <summary>
        /// 문자열 지정 방식
        /// </summary>
        SaveString,

        /// <summary>
        /// 인쇄의 타이틀에 쓰이는 글자의 크기
        /// </summary>
        PrintTitleFont,

        /// <summary>
        /// 인쇄의 헤더에 쓰이는 글자 크기
        /// </summary>
        PrintHaderFont
    }
}
