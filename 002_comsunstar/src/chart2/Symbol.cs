/*
 * Describes a symbol: a style, a polygon, a standard-symbol number, a graphic, a size and two
 * integer colours. The constructor stores all seven as given, and Deconstruct returns them in the
 * same order. Nothing here checks that the fields used by the chosen Style are filled in.
 */
namespace com.sun.star.chart2 {
    [com.sun.star.uno.UnoGeneratedAttribute()]
    public class Symbol {
        
        public SymbolStyle Style;
        
        public com.sun.star.drawing.PolyPolygonBezierCoords PolygonCoords;
        
        /// <summary>
        /// A plain int, not checked against any list of symbols.
        /// </summary>
        public int StandardSymbol;
        
        /// <summary>
        /// A graphic interface reference that is null after the parameterless constructor.
        /// </summary>
        public com.sun.star.graphic.XGraphic Graphic;
        
        public com.sun.star.awt.Size Size;
        
        /// <summary>
        /// Both colours are raw ints with no conversion. The parameterless constructor leaves them
        /// at 0.
        /// </summary>
        public int BorderColor;
        
        public int FillColor;
        
        public Symbol() {
        }
        
        public Symbol(SymbolStyle Style, com.sun.star.drawing.PolyPolygonBezierCoords PolygonCoords, int StandardSymbol, com.sun.star.graphic.XGraphic Graphic, com.sun.star.awt.Size Size, int BorderColor, int FillColor) {
            this.Style = Style;
            this.PolygonCoords = PolygonCoords;
            this.StandardSymbol = StandardSymbol;
            this.Graphic = Graphic;
            this.Size = Size;
            this.BorderColor = BorderColor;
            this.FillColor = FillColor;
        }
        
        public void Deconstruct(out SymbolStyle Style, out com.sun.star.drawing.PolyPolygonBezierCoords PolygonCoords, out int StandardSymbol, out com.sun.star.graphic.XGraphic Graphic, out com.sun.star.awt.Size Size, out int BorderColor, out int FillColor) {
            Style = this.Style;
            PolygonCoords = this.PolygonCoords;
            StandardSymbol = this.StandardSymbol;
            Graphic = this.Graphic;
            Size = this.Size;
            BorderColor = this.BorderColor;
            FillColor = this.FillColor;
        }
    }
}
