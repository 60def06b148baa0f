/*
 * Declares an empty controller base that derives from ControllerBase and adds no members.
 */
using Microsoft.AspNetCore.Mvc;

namespace Cysano.NCube.BaseControllers
{
    public class CysanoControllerBaseX : ControllerBase
    {
    }
}
