namespace SelectAndTestSection
{
    /// <summary>
    /// Метод расчета, хранится в ARCHIVE_CALC.CalcType
    /// </summary>
    public enum TypeCalc { allCalcTT, paramsTT, wAmpTT }

    /// <summary>
    /// Группа точек ARCHIVE_XY_TT.GRP
    /// </summary>
    public enum TypeGRP { ktt, toch }
}
