using System.Collections.Generic;
using System.Drawing;

namespace Garlazo.Agent.Assistant.Activity {
    /// <summary> Manages unmanaged resources that are shared between GDI/GDI+ graphics draw calls for better performance (obtaining a pen/brush for drawing requires an OS call that is very inefficient). </summary>
    class GraphicsCache : System.IDisposable {
        private Dictionary<Color, Pen>   m_PenMap;        
        private Dictionary<Color, Brush> m_SolidBrushMap;

        public GraphicsCache() {
            // Pens and brushes are keyed by color, so each distinct color creates exactly one GDI+
            // object for the lifetime of this cache.
            m_PenMap         = new Dictionary<Color, Pen>();
            m_SolidBrushMap  = new Dictionary<Color, Brush>();
        }

        /// <summary>
        /// Disposes every cached pen and brush; anything handed out by GetPen or GetBrush must not
        /// be used after this.
        /// </summary>
        void System.IDisposable.Dispose() {
            foreach(var oPen in m_PenMap.Values)
                oPen.Dispose();

            m_PenMap.Clear();            

            foreach(var oBrush in m_SolidBrushMap.Values)
                oBrush.Dispose();

            m_SolidBrushMap.Clear();
        }

        /// <summary>
        /// The returned pen is owned by the cache; callers must not dispose it themselves.
        /// </summary>
        public Pen GetPen(Color color) {
            Pen oPen;

            if(!m_PenMap.TryGetValue(color, out oPen))
                m_PenMap.Add(color, oPen = new Pen(color));

            return oPen; 
        }

        /// <summary>
        /// Always a SolidBrush; like pens, it stays owned by the cache.
        /// </summary>
        public Brush GetBrush(Color color) {
            Brush oBrush;

            if(!m_SolidBrushMap.TryGetValue(color, out oBrush))
                m_SolidBrushMap.Add(color, oBrush = new SolidBrush(color));

            return oBrush; 
        }
    }
}
