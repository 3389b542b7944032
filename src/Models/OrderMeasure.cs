/*
 * Entity for one measured glass item of an order. Its columns cover glass type and specs, fixed,
 * door, plain and extra width and height, and frosting, design, drilling and perforation options
 * with their prices. They also hold quantity, price type, subtotal, adjustments, total, overlap
 * type, system model key, concept, note and status. Nearly every value column is nullable, so a
 * partly filled item can be kept. Price and Total are plain floats and start at 0. NotMapped
 * members carry form state: which dimensions are needed, a SystemModelC, an image, a disaggregated
 * breakdown, comparison differences and display text.
 */
using Data.Support.Systems;
using ObjectsComparer;
using System.ComponentModel.DataAnnotations.Schema;

namespace Data.Models
{
    public class OrderMeasure : Base.IOrderModel
    {
        /********************************************************************/
        /*                             DATABASE                             */
        /********************************************************************/
        // PRIMARY KEY
        public int Id { get; set; } = 0;

        // VALUES
        public int? GlassTypeId { get; set; }
        /// <summary>
        /// Optional keys; they match the GlassType and GlassSpecs navigations below.
        /// </summary>
        public int? GlassSpecsId { get; set; }
        public float? FixedWidth { get; set; }
        public float? FixedHeight { get; set; }
        public float? DoorWidth { get; set; }
        public float? DoorHeight { get; set; }
        public float? Width { get; set; }
        public float? Height { get; set; }
        public float? ExtraWidth { get; set; }
        public float? ExtraHeight { get; set; }
        /// <summary>
        /// Stored as a number with no range check in this class.
        /// </summary>
        public int? MeasureType { get; set; }
        public int? FrostedGlassType { get; set; }
        public int? FrostedGlassSide { get; set; }
        public float? FrostedGlassPrice { get; set; }
        public float? MeterDesignPrice { get; set; }
        public float? TotalDesignPrice { get; set; }
        public int? DrillingNumber { get; set; }
        public int? DrillingType { get; set; }
        public float? DrillingPrice { get; set; }
        public int? PerforationNumber { get; set; }
        public string? PerforationType { get; set; }
        public float? PerforationPrice { get; set; }
        public int? Quantity { get; set; }
        public int? PriceType { get; set; }
        /// <summary>
        /// Price and Total cannot be null and start at 0, unlike Subtotal and Adjustments, which
        /// start at null.
        /// </summary>
        public float Price { get; set; }
        public float? Subtotal { get; set; }
        public float? Adjustments { get; set; }
        /// <summary>
        /// Total is stored as given; no code here derives it from Subtotal and Adjustments.
        /// </summary>
        public float Total { get; set; }
        public int? OverlapType { get; set; }
        public int? SystemModelId { get; set; }
        public int Concept { get; set; }
        public int NoteId { get; set; }
        public int Status { get; set; }

        // SOFT DELETE
        public bool IsActive { get; set; }

        /** MODELS MAPPING ****************************************************/
        public GlassType GlassType { get; set; }
        /// <summary>
        /// Navigation paired with GlassSpecsId.
        /// </summary>
        public GlassSpecs GlassSpecs { get; set; }

        /********************************************************************/
        /*                           NOT MAPPED                             */
        /********************************************************************/
        [NotMapped] public int LinearMeasure { get; set; }
        /// <summary>
        /// Held in memory only; no SystemModelId-to-object link is declared for it in this class.
        /// </summary>
        [NotMapped] public SystemModelC SystemModel { get; set; }
        /// <summary>
        /// Each Needed flag starts false and is stored with no other member, so it has to be set
        /// again after a reload.
        /// </summary>
        [NotMapped] public bool DoorWidthNeeded { get; set; }
        [NotMapped] public bool DoorHeightNeeded { get; set; }
        [NotMapped] public bool WidthNeeded { get; set; }
        [NotMapped] public bool HeightNeeded { get; set; }
        [NotMapped] public bool ExtraWidthNeeded { get; set; }
        [NotMapped] public bool ExtraHeightNeeded { get; set; }
        [NotMapped] public bool MeasureTypeNeeded { get; set; }

        // FOREIGN KEYS
        [NotMapped] public int? Initial { get; set; } = -1; // Stores reference of SystemModel icons and background
        /// <summary>
        /// Starts null, unlike Initial just above, which starts at -1.
        /// </summary>
        [NotMapped] public int? Index { get; set; } = null;
        [NotMapped] public GlassFitting GlassFitting { get; set; }

        // RELATIONS
        [NotMapped] public Guid Guid { get; set; }
        /// <summary>
        /// Raw image bytes kept in memory and never stored; they start as null.
        /// </summary>
        [NotMapped] public byte[] SystemModelImage { get; set; }
        /// <summary>
        /// Each entry is an int with two strings; the list starts as null, so callers have to
        /// create it before adding.
        /// </summary>
        [NotMapped] public List<(int, string, string)> Disaggregated { get; set; }
        [NotMapped] public int ItemStatus { get; set; }
        [NotMapped] public List<Difference> Differences { get; set; }
        [NotMapped] public bool IsEditable { get; set; }
        [NotMapped] public (bool, bool, bool) Visibility { get; set; }
        /// <summary>
        /// Text forms of Subtotal and Total are kept apart from the numbers and are not refreshed
        /// when those numbers change.
        /// </summary>
        [NotMapped] public string SubtotalText { get; set; }
        [NotMapped] public string TotalText { get; set; }

        /// <summary>
        /// Reads or writes a public property by its exact name through reflection. An unknown name
        /// yields null on get and is skipped on set; a value of the wrong type makes reflection
        /// throw.
        /// </summary>
        public object? this[string property]
        {
            get { return GetType().GetProperty(property)?.GetValue(this, null); }
            set { GetType().GetProperty(property)?.SetValue(this, value); }
        }
    }
}
