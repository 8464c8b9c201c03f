/*
 * Serves JSON lookups for the player page: a frame by session id and frame index, the command
 * index for a time stamp and data query, and the frame number for a time stamp. Each action
 * forwards to the injected terminal data provider and returns its answer with GET allowed.
 */
using System;
using System.Web;
using System.Web.Mvc;

using WebInterface.Adapter;

using WcfService;
using WcfService.Models;

namespace WebInterface.Controllers.LinuxPlayer
{    
    public class FrameController : BaseController
    {        
        const string InvalidFrameIndexErrorMessage = "Invalid frame index";
        const string InvalidDateTimeErrorMessage = "Invalid DateTime";
        const string InvalidSessionIDErrorMessage = "Invalid session id";

        /// <summary>
        /// The provider is kept in the inherited field, and the actions reach it through
        /// ActivityService.
        /// </summary>
        public FrameController(ITerminalDataProvider client)
        {
            activityService = client;
        }

        /// <summary>
        /// Wraps the frame in an AjaxResult. State is set true before the call, so a normal return
        /// keeps it. A null frame turns it false with the invalid index message. Any exception's
        /// message is returned with State false instead of propagating. Responses are cached under
        /// the named output cache profile.
        /// </summary>
        [OutputCache(CacheProfile = "FramesProfile")]
        [HttpGet]
        public ActionResult GetFrame(string id, int indexFrame)
        {
            var result = new AjaxResult();
            try
            {
                result.State = true;
                result.Result = ActivityService.GetFrame(id, indexFrame);

                if (result.Result == null)
                {
                    result.State = false;
                    result.Message = InvalidFrameIndexErrorMessage;
                }
            }
            catch (Exception ex)
            {
                result.Message = ex.Message;
                result.State = false;
            }            
            return Json(result, JsonRequestBehavior.AllowGet);
        }

        public ActionResult GetCommandIndex(string id, DateTime timeStamp, DataQuery filter)
        {            
            var idx = ActivityService.GetCommandIndex(id, timeStamp, filter);
            return Json(idx, JsonRequestBehavior.AllowGet);            
        }

        /// <summary>
        /// The id arrives as a string and must parse as an Int32. For example, "abc" yields an
        /// object with only an error property, while "42" asks the provider for the frame index at
        /// timeStamp in session 42.
        /// </summary>
        public ActionResult GetFrameNumber(string id, DateTime timeStamp)
        {
            int sessionId = 0;
            if (!Int32.TryParse(id, out sessionId))
            {
                return Json(new
                {
                    error = InvalidSessionIDErrorMessage
                }, JsonRequestBehavior.AllowGet);
            }
            var frameNumber = ActivityService.GetFrameIndex(sessionId, timeStamp);
            return Json(frameNumber, JsonRequestBehavior.AllowGet);
        }
    }
}
