using System.Windows.Forms;

using C1.Win.C1FlexGrid;


namespace AldaNix
{
	/// <summary>
	/// Kinds of measures that can be searched.
	/// </summary>
    public enum TipologiaProvvedimenti
    {
        /// <summary>
        /// Tutte is -1 so the "all kinds" filter stays outside the 0..3 range of real kinds.
        /// </summary>
        Tutte = -1,
        AssegnazioneFinanziamento = 0,
        AccordoProgramma = 1,
        EventiProgrammati = 2,
        AttiOperativi = 3
    }
}
