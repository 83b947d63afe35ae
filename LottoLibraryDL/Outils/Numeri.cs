using System.Collections.Generic;
using System.Linq;

namespace LottoLibraryDL.Outils
{
    /// <summary>
    /// Insieme di numeri del lotto
    /// </summary>
    public class Numeri
    {
        public List<int> Elementi { get; } = new List<int>();

        public bool Contains(int numero)
        {
            return Elementi.Contains(numero);
        }

        /// <summary>
        /// I numeri di questo insieme presenti anche in altri, una volta sola, nell'ordine di questo insieme
        /// </summary>
        public Numeri QualiContiene(Numeri altri)
        {
            Numeri comuni = new Numeri();
            comuni.Elementi.AddRange(Elementi.Where(altri.Contains).Distinct());
            return comuni;
        }
    }
}
