/*
 * Static factories that each build a new GeneralRequest holding a grade-reward action path and its
 * argument list; the request is only returned, not sent here.
 */
using System;
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.services
{
	public class GradeRewardService
	{
		public GradeRewardService ()
		{
		}

		public static GeneralRequest myGradeRewardDto()
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/gradeReward/myGradeRewardDto";
			request.xparams = new List<Object>();
			return request;
		}

		public static GeneralRequest gradeReward( int grade )
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/gradeReward/gradeReward";
			request.xparams = new List<Object>();
			// The grade is the only positional argument.
			request.xparams.Add( grade );
			return request;
		}
	}
}
