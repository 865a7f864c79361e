using System;

namespace MjWpfControls
{
    /// <summary>
    /// 세로 방향 정렬을 위한 열거형
    /// <para>당사는 DependencyProperty를 사용할 때 System.Windows.VerticalAlignment보다는 MjVerticalAlignment를 사용합니다.</para>
    /// <para>(DependencyProperty는 유효성 검사가 어려운 점을 감안하여 사용자 정의 Enum 형식을 사용함.)</para>
    /// </summary>
    public enum MjVerticalAlignment
    {
        /// <summary>
        /// 서식이 지정된 요소의 상단을 부모 요소의 상단과 정렬합니다.
        /// </summary>
        Top = 0,
        /// <summary>
        /// 서식이 지정된 요소의 중앙을 상위 요소의 중앙에 맞춥니다.
        /// </summary>
        Middle,
        /// <summary>
        /// 서식이 지정된 요소의 하단을 상위 요소의 하단과 정렬합니다.
        /// </summary>
        Bottom
    }
}
