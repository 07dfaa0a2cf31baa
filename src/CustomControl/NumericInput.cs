namespace Tao.CustomControl {
    /// <summary>
    /// 数字输入类型枚举,无符号数
    /// </summary>
    public enum NumericInput {
        /// <summary> 支持所有的数字 </summary>
        Numbers = 0,
        /// <summary> 支持小数点 </summary>
        Decimal = 1,
    }
}
