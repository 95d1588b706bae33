namespace RalneMex
{
    /// <summary>
    /// contatto trovato in rubrica con i suoi numeri di fax; la griglia della ricerca lega le proprieta' per nome
    /// </summary>
    public class resultsearchContactsFaxNumber
    {
        public string Company { get; set; }

        public string Name { get; set; }

        public string[] Numbers { get; set; }
    }
}
