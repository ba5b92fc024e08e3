using Microsoft.AspNetCore.Mvc.ModelBinding;
using System;
using System.Globalization;
using System.Threading.Tasks;

namespace QualeLia.Abstraction.ViewDataModels
{
    /// <summary>
    /// Binds dates with the exact pattern from the property's DisplayFormat, using the invariant
    /// culture, so the server culture does not change how day and month are read.
    /// </summary>
    public class CustomDateTimeModelBinder : IModelBinder
    {

        public Task BindModelAsync(ModelBindingContext bindingContext)
        {
            string dateFormat = bindingContext.ModelMetadata.DisplayFormatString;
            var valueProviderResult = bindingContext.ValueProvider.GetValue(bindingContext.ModelName);
            // When there is no format or no posted value, Result is left unset, so the property
            // keeps its default.
            if (!string.IsNullOrEmpty(dateFormat) && !string.IsNullOrEmpty(valueProviderResult.FirstValue))
            {
                // Strips the composite wrapper, so "{0:dd/MM/yyyy HH:mm}" becomes
                // "dd/MM/yyyy HH:mm".
                dateFormat = dateFormat.Replace("{0:", "").Replace("}", "");
                // Text that does not match, for example "2024-01-05" against dd/MM/yyyy, becomes a
                // model state error on the property with the framework's invalid-value message,
                // which ModelState builds from the attempted value and the property's display name.
                bindingContext.ModelState.SetModelValue(bindingContext.ModelName, valueProviderResult);
                if (DateTime.TryParseExact(valueProviderResult.FirstValue, dateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out var dateTime))
                    bindingContext.Result = ModelBindingResult.Success(dateTime);
                else
                    bindingContext.ModelState.TryAddModelError(bindingContext.ModelName, new FormatException(), bindingContext.ModelMetadata);
            }
            return Task.CompletedTask;
        }
    }
}
