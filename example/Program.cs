using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Abstractions;
using Microsoft.AspNetCore.Mvc.ModelBinding.Validation;
using Microsoft.AspNetCore.Routing;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json;

namespace VelraTro.BIS.SubscriberModel.Example
{
    /// <summary>
    /// Does the host's part: reads a model from JSON, validates it as the web API validates a bound
    /// model, prints each error as "key: message" and writes the model back as JSON.
    /// </summary>
    public static class Program
    {
        private static readonly IServiceProvider Services =
            new ServiceCollection().AddMvcCore().AddDataAnnotations().Services.BuildServiceProvider();

        public static IEnumerable<string> Validate(object model)
        {
            var context = new ActionContext(new DefaultHttpContext { RequestServices = Services }, new RouteData(), new ActionDescriptor());
            Services.GetRequiredService<IObjectModelValidator>().Validate(context, null, "", model);
            return context.ModelState.SelectMany(entry => entry.Value.Errors.Select(error => $"{entry.Key}: {error.ErrorMessage}"));
        }

        public static void Main(string[] args)
        {
            var type = typeof(Owners).Assembly.GetType("VelraTro.BIS.SubscriberModel." + args[0], throwOnError: true);
            var model = JsonConvert.DeserializeObject(Console.In.ReadToEnd(), type);
            foreach (var error in Validate(model))
            {
                Console.WriteLine(error);
            }

            Console.WriteLine(JsonConvert.SerializeObject(model, Formatting.Indented));
        }
    }
}
