namespace Lordelin.Spinel.Spinel97.Device.Quido
{
    /// <summary>
    /// Urcuje, jak se co ma chovat
    /// </summary>
    public enum eReleChange
    {
        /// <summary>
        /// neprovadet zadnou zmenu oproti soucasnemu stavu
        /// </summary>
        eDontChange = 0,
        /// <summary>
        /// nastavit rele
        /// </summary>
        eSet = 1,
        /// <summary>
        /// zrusit rele
        /// </summary>
        eReset = 2
    }
}
