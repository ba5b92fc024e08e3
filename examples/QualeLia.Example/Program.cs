using Microsoft.AspNetCore.Mvc;
using QualeLia.Abstraction;
using QualeLia.Abstraction.ViewDataModels;

var builder = WebApplication.CreateBuilder(args);
// The models are built with nullable reference types; only their own [Required] attributes validate.
builder.Services.AddControllers(o => o.SuppressImplicitRequiredAttributeForNonNullableReferenceTypes = true);
var app = builder.Build();
app.MapControllers();
app.Run();

public class MelaController : ControllerBase
{
    [HttpPost("/mela")]
    public IActionResult Post([FromForm] MelaDetails model)
    {
        if (!ModelState.IsValid)
            return BadRequest(ModelState);
        return Ok(new APIResponse { Status = EnumLookup.ResponseMsgType.success.ToString(), StatusCode = 200, Result = model });
    }
}
