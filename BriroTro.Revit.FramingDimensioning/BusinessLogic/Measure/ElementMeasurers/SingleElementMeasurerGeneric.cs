/*
 * Measures a single Revit element by building a fresh ElementMeasurerGeneric on each call, setting
 * its dimension type from the stored rule and passing the element, rule and view to
 * MeasureElement. The constructor only stores the document container, rule, dimension-type
 * repository and view, which every call then reads.
 */
using System.Collections.Generic;
using BriroTro.ElementExtentions;
using BriroTro.Revit.FramingDimensioning.BusinessLogic.Model.Rule;
using BriroTro.Revit.FramingDimensioning.DataAccess.Repositories;
using Autodesk.Revit.DB;

namespace BriroTro.Revit.FramingDimensioning.BusinessLogic.Measure.ElementMeasurers {
    public class SingleElementMeasurerGeneric : IElementMeasurer<Element> {
        private DocumentContainer _docH;
        private ElementMeasureRule _measurementRule;
        private DimensionTypesRepository _dimensionTypeProvider;
        private View _view;

        public SingleElementMeasurerGeneric(DocumentContainer docH, ElementMeasureRule rule, DimensionTypesRepository dimensionTypeProvider, View view) {
            _docH = docH;
            _measurementRule = rule;
            _dimensionTypeProvider = dimensionTypeProvider;
            _view = view;
        }

        public IEnumerable<Dimension> Measure(Element item) {
            // Stays null when item is null, so callers receive null rather than an empty sequence.
            IList<Dimension> output = null;

            if (item != null) {
                ElementMeasurerGeneric measurer = null;
                // With a view, the measurer gets a provider wrapping it; without one, it is built
                // from the UI document alone.
                if (_view != null) {
                    measurer = new ElementMeasurerGeneric(_docH.UiDoc, new BriroTro.Common.ValueProviders.Implementations.QuickProvider<View>(_view));
                } else {
                    measurer = new ElementMeasurerGeneric(_docH.UiDoc);
                }
                // The dimension type is looked up by the rule's Id through the repository and set
                // on the Dimensioner before MeasureElement is called.
                measurer.Dimensioner.DimensionType = _dimensionTypeProvider.GetDimensionType(_measurementRule.DimensionType.Id);
                output = measurer.MeasureElement(item, _measurementRule, _view);
            }

            return output;
        }
    }
}
