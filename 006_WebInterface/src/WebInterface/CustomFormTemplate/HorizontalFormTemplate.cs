/*
 * Customizes ChameleonForms field rendering for a horizontal layout. During field preparation,
 * labels of display types listed in NormalFieldTypes get a column class and a justification class.
 * Field and BeginField then pass the label, element and validation markup, plus the base class's
 * required designator, to CustomHtmlHelpers, which builds the output.
 */
using ChameleonForms.Component.Config;
using ChameleonForms.Enums;
using ChameleonForms.FieldGenerators;
using ChameleonForms.FieldGenerators.Handlers;
using ChameleonForms.Templates.CustomTemplate;
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace WebInterface.CustomFormTemplate
{
    public class HorizontalFormTemplate : CustomTemplate
    {
        public override void PrepareFieldConfiguration<TModel, T>(IFieldGenerator<TModel, T> fieldGenerator, IFieldGeneratorHandler<TModel, T> fieldGeneratorHandler, IFieldConfiguration fieldConfiguration, ChameleonForms.Component.FieldParent fieldParent)
        {
            // Base preparation runs before the display type is read, so any changes it makes to
            // the configuration are seen by GetDisplayType.
            base.PrepareFieldConfiguration(fieldGenerator, fieldGeneratorHandler, fieldConfiguration, fieldParent);

            var fieldDispalyType = fieldGeneratorHandler.GetDisplayType(fieldConfiguration.ToReadonly());

            // Display types outside NormalFieldTypes keep their labels without these two classes.
            if (NormalFieldTypes.Contains(fieldDispalyType))
            {
                fieldConfiguration.AddLabelClass("col-sm-4");
                fieldConfiguration.AddLabelClass("text-justify");
            }
        }

        public override IHtmlString Field(IHtmlString labelHtml, IHtmlString elementHtml, IHtmlString validationHtml, ModelMetadata fieldMetadata, IReadonlyFieldConfiguration fieldConfiguration, bool isValid)
        {
            // When the configuration has no label, empty markup replaces the label before it
            // reaches the helper.
            if (!fieldConfiguration.HasLabel)
            {
                labelHtml = MvcHtmlString.Empty;
            }

            return CustomHtmlHelpers.HorizontalField(labelHtml, elementHtml, validationHtml, fieldMetadata, fieldConfiguration, isValid, RequiredDesignator(fieldMetadata, fieldConfiguration, isValid));
        }

        /// <summary>
        /// Unlike Field, this passes the label on even when HasLabel is false.
        /// </summary>
        public override IHtmlString BeginField(IHtmlString labelHtml, IHtmlString elementHtml, IHtmlString validationHtml, ModelMetadata fieldMetadata, IReadonlyFieldConfiguration fieldConfiguration, bool isValid)
        {
            return CustomHtmlHelpers.BeginHorizontalField(labelHtml, elementHtml, validationHtml, fieldMetadata, fieldConfiguration, isValid, RequiredDesignator(fieldMetadata, fieldConfiguration, isValid));
        }
    }
}
