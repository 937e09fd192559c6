/*
 * Builds a UserControl1 whose logger comes from the supplied service provider.
 */
using Microsoft.Extensions.DependencyInjection;
using System;
using twLogging;

namespace twLicense.Controls.WPF
{
    public static class ControlFactory
    {
        public static UserControl1 CreateUserControl1(IServiceProvider serviceProvider)
        {
            // Throws if no ITWLog is registered, so the control is never built without a logger.
            var logger = serviceProvider.GetRequiredService<ITWLog>();
            return new UserControl1(logger);
        }
    }
}
