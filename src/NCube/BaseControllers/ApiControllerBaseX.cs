/*
 * Gives API controllers a shared base built on CysanoControllerBaseX.
 */
using Microsoft.AspNetCore.Mvc;

namespace Cysano.NCube.BaseControllers
{
    /// <summary>
    /// Requires attribute routing and returns automatic 400s on invalid models.
    /// </summary>
    [ApiController]
    public class ApiControllerBaseX : CysanoControllerBaseX
    {
        public ApiControllerBaseX() : base()
        {
        }
    }
}
