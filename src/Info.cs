using System;

namespace MathBMI
{
    public class Info
    {
        public string StrName { get; }
        public double DblHeight { get; }
        public double DblWeight { get; }

        public Info(string strName, double dblHeight, double dblWeight)
        {
            StrName = strName;
            DblHeight = dblHeight;
            DblWeight = dblWeight;
        }

        // Height is typed in cm, so it is turned into metres; the BMI is rounded to one decimal place.
        public double GetBmi()
        {
            double height = DblHeight / 100;
            return Math.Round(DblWeight / (height * height), 1);
        }
    }
}
