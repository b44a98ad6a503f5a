using System;

namespace DataFitX2_CSharp_dot_NET
{
	class ThurberRegressionDemo
	{   
        [STAThread]
		static void Main(string[] args)
		{         
               //This example fits an equation to the semiconductor data in the file thurber.dat, which is
               //installed with DataFit in the Data folder. The Thurber Data set is one of the most
               //difficult of the NIST StRD data sets.  
              //This example shows how to:
		    //1) use a DataCollection to import data
              //2) show how to assign one data series as the dependent variable, Y, and another
	         //   data series as the independent variable, X.
              //3) show how to write a model definition and define F1 and F2
	         //   and use them to create the model.
              //4) use NonlinearRegression to fit the model to the data.
              //5) list initial estimates. Upper and lower bounds not 
	         //   used in this example.
              //6) tabulate the results
              //7) show the predicted value at a user input X-value.
              //8) show how to calculate X from Y with CalculateRoots
              //9) compute partial derivative at a specified X
              //10) compute integral between X ranges we can specify    
                                   
              string DecimalPointString = ".";
            string  DateSeparatorString = "/";  //used in DataCollection.ImportNamedSeriesFromFile
            try
            {
		    DataFitXD2.DataCollection dataCollection1 = new DataFitXD2.DataCollectionClass();
              dataCollection1.ImportNamedSeriesFromFile("thurber.dat",
                 DataFitXD2.DelimiterTypeEnum.dfxDelimiterTab,   
                 DecimalPointString,
                 DateSeparatorString);
                 	   
              //Assign indepent and dependent variables
              dataCollection1["Density"].RegressionKey = "X"; //Independent variable 
              dataCollection1["Electron Mobility"].RegressionKey = "Y"; //Dependent variable
             
              //DefineUserModelSub Parameters
		    DataFitXD2.ModelDefinition modelDefinition1=new DataFitXD2.ModelDefinitionClass ();
              modelDefinition1.Description="Semiconductor electron mobility modeling";
		    modelDefinition1.F1 = "(B1 + B2 * x + B3 * x ^ 2 + B4 * x ^ 3)"; //Numerator in expression for Y
              modelDefinition1.F2 = "(1 + B5 * x + B6 * x ^ 2 + B7 * x ^ 3)"; //Denominator in expression for Y
              modelDefinition1.Y="F1/F2";  //Model expression for Y

    		    DataFitXD2.NonlinearRegression myRegression1=new DataFitXD2.NonlinearRegressionClass();

              myRegression1.DefineUserModelSub(modelDefinition1,DataFitXD2.InputLocaleEnum.dfxLocaleEnglish);            
                            

              DataFitXD2.RegressionParameter reg;
              reg=myRegression1.RegressionParameters["B1"];
              reg.InitialEstimate=1000;
              
              reg=myRegression1.RegressionParameters["B2"];            
              reg.InitialEstimate=1000;               
              
              reg=myRegression1.RegressionParameters["B3"];
              reg.InitialEstimate=400;                

              reg=myRegression1.RegressionParameters["B4"];
              reg.InitialEstimate=40;
    
              reg=myRegression1.RegressionParameters["B5"];
              reg.InitialEstimate=0.7;
  
              reg=myRegression1.RegressionParameters["B6"];
              reg.InitialEstimate=0.3;              

              reg=myRegression1.RegressionParameters["B7"];
              reg.InitialEstimate=0.03;
                
              myRegression1.MaxIterations = 100;
              myRegression1.MaxUnchangedIterations = 10;
              myRegression1.RegressionTolerance =1.0E-10;   
             	                       
            myRegression1.FitCollection(dataCollection1);
            			
			// If we have successfully solved, then list desired results now.
			if (myRegression1.IsSolved)
			{
				Console.WriteLine("Results for model: ");
				Console.WriteLine("F1 = "  + myRegression1.ModelDefinition.F1);
				Console.WriteLine("F2 = " + myRegression1.ModelDefinition.F2);
				Console.WriteLine("Y = " + myRegression1.ModelDefinition.Y);
                    Console.WriteLine("Description: " + myRegression1.ModelDefinition.Description);
				Console.WriteLine("Data set: Thurber.dat");
				Console.WriteLine("Independent Variable (X): " + myRegression1.ResultTables[1].Name);
				Console.WriteLine("Dependent Variable (Y): " + myRegression1.ResultTables[2].Name);
				Console.WriteLine("Number of Observations = " + myRegression1.NumObservations);
				Console.WriteLine("XMin = " + myRegression1.ResultTables[1].Minimum);
				Console.WriteLine("XMax = " + myRegression1.ResultTables[1].Maximum);
				Console.WriteLine("YMin = " + myRegression1.ResultTables[2].Minimum);
				Console.WriteLine("YMax = " + myRegression1.ResultTables[2].Maximum);
				Console.WriteLine();
				Console.WriteLine("Parameter Results:");
				foreach (DataFitXD2.RegressionParameter myReg in myRegression1.RegressionParameters)
				{
					Console.WriteLine(myReg.Name + " = " +  myReg.Value);
					Console.WriteLine("Standard Error = " + myReg.StandardError);
					Console.WriteLine();
				}
				Console.WriteLine("Number of Nonlinear Iterations = " + myRegression1.NumIterations);
				Console.WriteLine("Residual Standard Error = " + myRegression1.StandardError);
				Console.WriteLine("R2 Value = " + myRegression1.R2);
				Console.WriteLine("Regression Sum of Squares = " + myRegression1.SSR);
				Console.WriteLine("Residual Sum of Squares = " + myRegression1.SSE);
				Console.WriteLine();
				Console.WriteLine("Value of Y at X = 0.79: " + myRegression1.PredictValue(0.79));					
                    Console.WriteLine("Value(s) of X at Y = 1408.1046: " );					
                    
                    System.Array myReturnValueArray=myRegression1.CalculateRoots(1408.1046, -5.0, 2.0, 100);
                    for (int  i=myReturnValueArray.GetLowerBound(0); i <= myReturnValueArray.GetUpperBound(0) ; i++)
                    Console.WriteLine("Root at X = " + myReturnValueArray.GetValue(i));
                    Console.WriteLine("Derivative at X = 2.1: " + myRegression1.CalculateDerivative(2.1));					
                    Console.WriteLine("Integral from -2.1 to 2.1: " + myRegression1.CalculateIntegral(-2.1, 2.1));					
                 }
			else
			{
				Console.WriteLine("Solution Failed. See log.txt");
                    myRegression1.SaveLog("log.txt",false);
			}        
            }
            catch (Exception ex)
            {
                Console.WriteLine("Exception in Main: " + ex.Message + "\n\n");
            }
				
		}//end main
	}//end class
} //end namespace
